using System; 
namespace FXAA_Tool 
{ 
    /// <summary> 
    /// The FXAA_QUALITY Class. 
    /// 
    /// Includes all FXAA_QUALITY Variables and Read-/Write- 
    /// functions. 
    /// </summary>
    public class FxaaAntiAliasing
    { 
        /// <summary> 
        /// The ANTI_ALIASING variable. 
        /// 
        /// If Anti_Aliasing: 0<=Off / 1 <= On. Default 
        /// value: 0 
        /// </summary> 
        private static byte _ANTI_ALIASING; 
        /// <summary>
        /// The backing fields are static, so all FxaaAntiAliasing instances share these settings.
        /// </summary>
        public static byte ANTI_ALIASING 
        { 
            get { return _ANTI_ALIASING; } 
            set { _ANTI_ALIASING = value; } 
        } 
        /// <summary> 
        /// Handles the Setting of the ANTI_ALIASING variable. 
        /// </summary> 
        public void Toggled() 
        { 
            // Any stored value other than 0 or 1 counts as off and is written back as 0.
            if (ANTI_ALIASING != 0 && ANTI_ALIASING != 1) 
                ANTI_ALIASING = 0; 
        } 

        /// <summary> 
        /// The FXAA_QUALITY__PRESET variable. 
        /// 
        /// Values from 1 to 9, default and max values is 9. 
        /// </summary> 
        private static byte _FXAA_QUALITY__PRESET; 
        public static byte FXAA_QUALITY__PRESET 
        { 
            get { return _FXAA_QUALITY__PRESET; } 
            set { _FXAA_QUALITY__PRESET = value; } 
        } 
        /// <summary> 
        /// Handles the Setting of the Quality variable. 
        /// </summary> 
        public void Quality() 
        { 
            // Out-of-range presets fall back to 9, the top of the range. The other settings fall
            // back to a middle value instead.
            if (FXAA_QUALITY__PRESET < 1 || FXAA_QUALITY__PRESET > 9) 
                FXAA_QUALITY__PRESET = 9; 
        } 

        /// <summary> 
        /// The fxaaQualitySubpix variable. 
        /// 
        /// Values from 1 to 9, default value is 5. 
        /// </summary> 
        private static byte _fxaaQualitySubpix; 
        public static byte fxaaQualitySubpix 
        { 
            get { return _fxaaQualitySubpix; } 
            set { _fxaaQualitySubpix = value; } 
        } 
        /// <summary> 
        /// The Calculated fxaaQualitySubpix variable. 
        /// 
        /// Calculated and get on execution of Tool. 
        /// Values from 0.0777 to 0.6993, default value is 0.3885 
        /// </summary> 
        private static string _fxaaQualitySubpixCalc; 
        public static string fxaaQualitySubpixCalc 
        { 
            get { return _fxaaQualitySubpixCalc; } 
            set { _fxaaQualitySubpixCalc = value; } 
        } 
        /// <summary> 
        /// Handles the Calculation of the fxaaQualitySubpixCalc variable. 
        /// </summary> 
        public void CalcBlur() 
        { 
            // A byte cannot be negative, so this catches 0 and 10 to 255. The fallback 5 matches
            // the formula: 5 * 0.0777 = 0.3885.
            if (fxaaQualitySubpix < 1 || fxaaQualitySubpix > 9) 
            { 
                fxaaQualitySubpix = 5; 
                fxaaQualitySubpixCalc = "0.3885"; 
            } 
            else  // Calculation of the fxaaQualitySubpixCalc variable 
            { 
                // Linear in steps of 0.0777: 1 gives 0.0777 and 9 gives 0.6993. The comma is
                // replaced so the separator stays a dot under any culture.
                fxaaQualitySubpixCalc = Convert.ToString(fxaaQualitySubpix * 0.0777).Replace(",", "."); 
            } 
        } 

        /// <summary> 
        /// The fxaaQualityEdgeThreshold variable. 
        /// 
        /// Values from 1 to 9, default value is 5.
        /// </summary> 
        private static byte _fxaaQualityEdgeThreshold; 
        public static byte fxaaQualityEdgeThreshold 
        { 
            get { return _fxaaQualityEdgeThreshold; } 
            set { _fxaaQualityEdgeThreshold = value; } 
        } 
        /// <summary> 
        /// The Calculated fxaaQualityEdgeThreshold variable. 
        /// 
        /// Calculated and get on execution of Tool. 
        /// Values from 0.3133 to 0.0709, default value is 0.1921 
        /// </summary>
        private static string _fxaaQualityEdgeThresholdCalc; 
        public static string fxaaQualityEdgeThresholdCalc 
        { 
            get { return _fxaaQualityEdgeThresholdCalc; } 
            set { _fxaaQualityEdgeThresholdCalc = value; } 
        } 
        /// <summary> 
        /// Handles the Calculation of the fxaaQualityEdgeThresholdCalc variable. 
        /// </summary> 
        public void CalcContrast() 
        { 
            if (fxaaQualityEdgeThreshold < 1 || fxaaQualityEdgeThreshold > 9) 
            { 
                fxaaQualityEdgeThreshold = 5; 
                fxaaQualityEdgeThresholdCalc = "0.1921"; 
            } 
            else  // Calculation of the fxaaQualityEdgeThresholdCalc variable 
            { 
                // Inverse scale, so a higher setting gives a lower threshold. 1 gives 0.3133, 5
                // gives 0.1921 (the fallback) and 9 gives 0.0709.
                fxaaQualityEdgeThresholdCalc = Convert.ToString(0.3436 - (fxaaQualityEdgeThreshold * 0.0303)).Replace(",", "."); 
            } 
        } 

        /// <summary> 
        /// The fxaaQualityEdgeThresholdMin variable. 
        /// 
        /// Values from 1 to 9, default value is 5. 
        /// </summary> 
        private static byte _fxaaQualityEdgeThresholdMin; 
        public static byte fxaaQualityEdgeThresholdMin 
        { 
            get { return _fxaaQualityEdgeThresholdMin; } 
            set { _fxaaQualityEdgeThresholdMin = value; } 
        } 
        /// <summary> 
        /// The Calculated fxaaQualityEdgeThresholdMin variable. 
        /// 
        /// Calculated and get on execution of Tool. 
        /// Values from 0.0801 to 0.0289, default value is 0.0545; max is 0.0801 
        /// </summary> 
        private static string _fxaaQualityEdgeThresholdMinCalc; 
        public static string fxaaQualityEdgeThresholdMinCalc 
        { 
            get { return _fxaaQualityEdgeThresholdMinCalc; } 
            set { _fxaaQualityEdgeThresholdMinCalc = value; } 
        } 
        /// <summary> 
        /// Handles the Calculation of the fxaaQualityEdgeThresholdMinCalc variable. 
        /// </summary> 
        public void CalcDarkness() 
        {
            if (fxaaQualityEdgeThresholdMin < 1 || fxaaQualityEdgeThresholdMin > 9) 
            { 
                fxaaQualityEdgeThresholdMin = 5; 
                fxaaQualityEdgeThresholdMinCalc = "0.0545"; 
            } 
            else  // Calculation of the fxaaQualityEdgeThresholdMinCalc variable 
            { 
                // This one also decreases: 0.0865 - n * 0.0064. So 1 gives 0.0801, 5 gives 0.0545
                // (the fallback) and 9 gives 0.0289.
                fxaaQualityEdgeThresholdMinCalc = Convert.ToString(0.0865 - (fxaaQualityEdgeThresholdMin * 0.0064)).Replace(",", "."); 
            } 
        } 

        /// <summary> 
        /// Runs all necessary Queries to get the saved user preferences. 
        /// </summary> 
        public void ReadValues() 
        { 
            // RunQuery fills the shared result list. The assignments below need at least five
            // entries in this order, and the list is cleared afterwards so the next query starts
            // at index 0.
            SQLite objSQLite = new SQLite();  // Declarate and instanciate the SQLite class 
            // Query results from every setting set before. 
            objSQLite.RunQuery("GetFxaa");  // Using SQLite queries. 

            // Assigns the values to the variables. 
            ANTI_ALIASING = FxaaStrings.BYTE_QueryResultList[0]; 
            FXAA_QUALITY__PRESET = FxaaStrings.BYTE_QueryResultList[1]; 
            fxaaQualitySubpix = FxaaStrings.BYTE_QueryResultList[2]; 
            fxaaQualityEdgeThreshold = FxaaStrings.BYTE_QueryResultList[3]; 
            fxaaQualityEdgeThresholdMin = FxaaStrings.BYTE_QueryResultList[4]; 

           // Cleans the BYTE_QueryResultList.
           FxaaStrings.BYTE_QueryResultList.Clear(); 
        } 
        /// <summary> 
        /// Runs array of functions to check all values from SQLite if possible! 
        /// </summary> 
        public void CheckValues() 
        { 
            // Call this after ReadValues. Toggled and Quality only clamp, while the Calc methods
            // also fill the string properties.
            Toggled(); 
            Quality(); 
            CalcBlur(); 
            CalcContrast(); 
            CalcDarkness(); 
        } 
    }
}
