/**************************************************************

    WARNING:  This file was generated

**************************************************************/
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu
{
    /// <summary>
    /// Marked Serializable so Unity can store rows of this type. Each row holds a name plus four
    /// numbered variants (0 to 3) of range, cooldown and cost.
    /// </summary>
    [System.Serializable]
	public class GF_ActiveSkillsRow	
	{
		public string _NAME;
		/// <summary>
		/// The constructor parses the range, cooldown and cost fields from strings, and
		/// GetStringData formats them back to text.
		/// </summary>
		public float _RANGE0;
		public float _RANGE1;
		public float _RANGE2;
		public float _RANGE3;
		public float _COOLDOWN0;
		public float _COOLDOWN1;
		public float _COOLDOWN2;
		public float _COOLDOWN3;
		public int _COST0;
		public int _COST1;
		public int _COST2;
		public int _COST3;

        static private Dictionary<string, int> dz = null;
        
        /// <summary>
        /// Takes every column as raw text in declaration order. Each numeric column is parsed on
        /// its own. A value that fails to parse, including null or empty text, is logged, and its
        /// field keeps its default of 0, so one bad cell doesn't stop the rest of the row. Parsing
        /// follows the current culture's number format.
        /// </summary>
        public GF_ActiveSkillsRow(string
			__NAME 
			, string 
			__RANGE0 
			, string 
			__RANGE1 
			, string 
			__RANGE2 
			, string 
			__RANGE3 
			, string 
			__COOLDOWN0 
			, string 
			__COOLDOWN1 
			, string 
			__COOLDOWN2 
			, string 
			__COOLDOWN3 
			, string 
			__COST0 
			, string 
			__COST1 
			, string 
			__COST2 
			, string 
			__COST3 
            )
        {
            // The name is stored as given, without parsing or checks, so it may be null.
            _NAME = __NAME;
			{
				// Each braced block scopes its own result variable, so the same name is reused for
				// every column.
				float result;
				if(float.TryParse(__RANGE0, out result))
				{
					this._RANGE0 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert RANGE0 string: " + __RANGE0 + " to float");
				}
			

			}
			{
				float result;
				if(float.TryParse(__RANGE1, out result))
				{
					this._RANGE1 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert RANGE1 string: " + __RANGE1 + " to float");
				}
			

			}
			{
				float result;
				if(float.TryParse(__RANGE2, out result))
				{
					this._RANGE2 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert RANGE2 string: " + __RANGE2 + " to float");
				}
			

			}
			{
				float result;
				if(float.TryParse(__RANGE3, out result))
				{
					this._RANGE3 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert RANGE3 string: " + __RANGE3 + " to float");
				}
			

			}
			{
				float result;
				if(float.TryParse(__COOLDOWN0, out result))
				{
					this._COOLDOWN0 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert COOLDOWN0 string: " + __COOLDOWN0 + " to float");
				}
			

			}
			{
				float result;
				if(float.TryParse(__COOLDOWN1, out result))
				{
					this._COOLDOWN1 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert COOLDOWN1 string: " + __COOLDOWN1 + " to float");
				}
			

			}
			{
				float result;
				if(float.TryParse(__COOLDOWN2, out result))
				{
					this._COOLDOWN2 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert COOLDOWN2 string: " + __COOLDOWN2 + " to float");
				}
			

			}
			{
				float result;
				if(float.TryParse(__COOLDOWN3, out result))
				{
					this._COOLDOWN3 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert COOLDOWN3 string: " + __COOLDOWN3 + " to float");
				}
			

			}
			{
				// Costs parse as int, so text such as "2.5" or "1e3" fails, is logged, and leaves
				// the cost at 0.
				int result;
				if(int.TryParse(__COST0, out result))
				{
					this._COST0 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert COST0 string: " + __COST0 + " to int");
				}
			

			}
			{
				int result;
				if(int.TryParse(__COST1, out result))
				{
					this._COST1 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert COST1 string: " + __COST1 + " to int");
				}
			

			}
			{
				int result;
				if(int.TryParse(__COST2, out result))
				{
					this._COST2 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert COST2 string: " + __COST2 + " to int");
				}
			

			}
			{
				int result;
				if(int.TryParse(__COST3, out result))
				{
					this._COST3 = result;
				}
				else
				{
					Debug.LogError("Failed To Convert COST3 string: " + __COST3 + " to int");
				}
			

			}

        }
        

		/// <summary>
		/// Upper-cases colID, so column names match without regard to case, and returns that
		/// column's value as text. An unknown name returns an empty string, and a null colID
		/// throws.
		/// </summary>
		public string GetStringData(string colID)
		{
			string result = string.Empty;
			switch(colID.ToUpper())
			{
			case "NAME":
				// Throws if the name passed to the constructor was null.
				result = _NAME.ToString();
				break;
			case "RANGE0":
				// Numbers are formatted with the current culture, so a range of 2.5 may come back
				// as "2,5".
				result = _RANGE0.ToString();
				break;
			case "RANGE1":
				result = _RANGE1.ToString();
				break;
			case "RANGE2":
				result = _RANGE2.ToString();
				break;
			case "RANGE3":
				result = _RANGE3.ToString();
				break;
			case "COOLDOWN0":
				result = _COOLDOWN0.ToString();
				break;
			case "COOLDOWN1":
				result = _COOLDOWN1.ToString();
				break;
			case "COOLDOWN2":
				result = _COOLDOWN2.ToString();
				break;
			case "COOLDOWN3":
				result = _COOLDOWN3.ToString();
				break;
			case "COST0":
				result = _COST0.ToString();
				break;
			case "COST1":
				result = _COST1.ToString();
				break;
			case "COST2":
				result = _COST2.ToString();
				break;
			case "COST3":
				result = _COST3.ToString();
				break;
			}
			return result;
		}

    }
}
