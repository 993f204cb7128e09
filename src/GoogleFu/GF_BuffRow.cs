using UnityEngine;
namespace GoogleFu
{
    /// <summary>
    /// One row of GF_Buff: a label and its four tier values, each parsed from the row's cell text.
    /// </summary>
    [System.Serializable]
	public class GF_BuffRow
	{
		public string _NAME;
		public float _AMOUNT0;
		public float _AMOUNT1;
		public float _AMOUNT2;
		public float _AMOUNT3;

        /// <summary>
        /// Arguments arrive in column order. A cell that fails to parse is logged and its field
        /// keeps the default 0.
        /// </summary>
        public GF_BuffRow(string
			__NAME 
			, string 
			__AMOUNT0 
			, string 
			__AMOUNT1 
			, string 
			__AMOUNT2 
			, string 
			__AMOUNT3 
            )
        {
            _NAME = __NAME;
			{
				float result;
				if(float.TryParse(__AMOUNT0, out result))
				{
					this._AMOUNT0 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert AMOUNT0 string: " + __AMOUNT0 + " to float");
				}
			}
			{
				float result;
				if(float.TryParse(__AMOUNT1, out result))
				{
					this._AMOUNT1 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert AMOUNT1 string: " + __AMOUNT1 + " to float");
				}
			}
			{
				float result;
				if(float.TryParse(__AMOUNT2, out result))
				{
					this._AMOUNT2 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert AMOUNT2 string: " + __AMOUNT2 + " to float");
				}
			}
			{
				float result;
				if(float.TryParse(__AMOUNT3, out result))
				{
					this._AMOUNT3 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert AMOUNT3 string: " + __AMOUNT3 + " to float");
				}
			}
        }
    }
}
