/*
 * Shows or hides this object by sending Show/Hide messages to its own components as its position
 * enters or leaves revealed fog. The message names depend on isItem. At Start the assigned
 * FogOfWar reference is replaced with FogOfWar.fow.
 */
using UnityEngine;

public class FogOfWarRenderer : MonoBehaviour {
	[SerializeField]
	bool alwaysReveal;
	[SerializeField]
	FogOfWar fogOfWar;
	[SerializeField]
	bool showAfterRevealed;
	[SerializeField]
	bool isItem;

	bool alreadyBeenRevealed;
	bool previousRevealed;
	string hideString;
	string showString;
	double revealTimer;
	// Use this for initialization
	void Start () {
		fogOfWar = FogOfWar.fow;
		if(!isItem){
			hideString = "HidePlayer";
			showString = "ShowPlayer";
		}else{
			hideString = "HideItem";
			showString = "ShowItem";
		}
		// Starts hidden and is shown on the first frame its position is revealed, or shown at once with alwaysReveal.
		SendMessage(alwaysReveal ? showString : hideString,SendMessageOptions.DontRequireReceiver);
	}
	
	// Update is called once per frame
	void Update () {
		// With alwaysReveal, or with showAfterRevealed after the first reveal, the object stays
		// shown and fog is no longer checked.
		if(alwaysReveal || (showAfterRevealed && alreadyBeenRevealed)) return;
		if(fogOfWar != null && fogOfWar.enabled && fogOfWar.gameObject.active) {
			bool revealed = fogOfWar.IsRevealed(transform.position);
			if(revealed && !previousRevealed) {
				alreadyBeenRevealed = true;
				previousRevealed = true;
				SendMessage(showString,SendMessageOptions.DontRequireReceiver);
			}else if(!revealed && previousRevealed && Time.time > revealTimer) {
				previousRevealed = false;
				SendMessage(hideString,SendMessageOptions.DontRequireReceiver);
			}
			// Pushed forward on each revealed frame, so hiding waits a second after the last
			// reveal; e.g. last revealed at 10.0s means the object hides only after 11.0s.
			if(revealed)
				revealTimer = Time.time + 1;
		}
	}

	[RPC]
	public void RevealDebuffOn(){
		SendMessage(showString,SendMessageOptions.DontRequireReceiver);
	}

	[RPC]
	public void RevealDebuffOff(){
		// The object is hidden only when the fog doesn't reveal its position; otherwise it stays
		// shown.
		if(!fogOfWar.IsRevealed(transform.position)){
			SendMessage(hideString,SendMessageOptions.DontRequireReceiver);
		}
	}
}
