/*
 * Blits each rendered frame through the material, giving it the fog camera's render texture as
 * _FogTex.
 */
using UnityEngine;

public class FogOfWarEffect : ImageEffectBase {
	void OnRenderImage(RenderTexture source, RenderTexture destination) {
		material.SetTexture("_FogTex",FogOfWarCamera.Texture);
		Graphics.Blit (source, destination, material);
	}
}
