namespace GoogleFu
{
    /// <summary>
    /// One row of GF_Tooltips: a title, a description, two short numeric codes, the key of a data
    /// record, the field read under that key, and a four-character code, all kept as text.
    /// </summary>
    [System.Serializable]
	public class GF_TooltipsRow
	{
		public string _TITLE;
		public string _DESCRIPTION;
		public string _CODE0;
		public string _CODE1;
		public string _KEY;
		public string _FIELD;
		public string _CODE;

        /// <summary>
        /// Arguments arrive in column order.
        /// </summary>
        public GF_TooltipsRow(string
			__TITLE 
			, string 
			__DESCRIPTION 
			, string 
			__CODE0 
			, string 
			__CODE1 
			, string 
			__KEY 
			, string 
			__FIELD 
			, string 
			__CODE 
            )
        {
            _TITLE = __TITLE;
            _DESCRIPTION = __DESCRIPTION;
            _CODE0 = __CODE0;
            _CODE1 = __CODE1;
            _KEY = __KEY;
            _FIELD = __FIELD;
            _CODE = __CODE;
        }
    }
}
