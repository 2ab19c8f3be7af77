using System; 

namespace FXAA_Tool 
{ 
    /// <summary> 
    /// The FXAA_BLOOM Class. 
    /// 
    /// Includes all FXAA_BLOOM Variables and Read-/Write- 
    /// functions. 
    /// </summary>
    internal class FxaaBloom
    { 
        /// <summary> 
        /// The BLOOM variable. 
        /// 
        /// If Bloom 0<= Off / 1 <= On. Default 
        /// value: 0 
        /// </summary> 
        private static byte _BLOOM; 
        /// <summary>
        /// The backing fields are static, so all FxaaBloom instances share these settings.
        /// </summary>
        public static byte BLOOM 
        { 
            get { return _BLOOM; } 
            set { _BLOOM = value; } 
        } 
        /// <summary> 
        /// Handles the Setting of the BLOOM variable. 
        /// </summary> 
        public void Toggled() 
        { 
            // Any stored value other than 0 or 1 counts as off and is written back as 0.
            if (BLOOM != 0 && BLOOM != 1) 
                BLOOM = 0; 
        } 
        /// <summary> 
        /// The UseBloomPreset variable. 
        /// 
        /// If UseBloomPreset 0<= Off / 1 <= On. Default 
        /// value: 0 
        /// </summary> 
        private static byte _UseBloomPreset; 
        public static byte UseBloomPreset 
        { 
            get { return _UseBloomPreset; } 
            set { _UseBloomPreset = value; } 
        } 
        /// <summary> 
        /// Handles the Setting of the UseBloomPreset variable. 
        /// </summary> 
        public void PresetToggled() 
        { 
            // The three Calc methods read UseBloomPreset, so it must be normalized before them.
            if (UseBloomPreset != 0 && UseBloomPreset != 1) 
                UseBloomPreset = 0; 
        } 

        /// <summary> 
        /// The BloomPreset variable. 
        /// 
        /// Values from 1 to 9. Default 
        /// value: 5 
        /// </summary> 
        private static byte _BloomPreset; 
        public static byte BloomPreset 
        { 
            get { return _BloomPreset; } 
            set { _BloomPreset = value; } 
        } 
        /// <summary> 
        /// Handles the Setting of the Preset variable. 
        /// </summary> 
        public void Preset() 
        { 
            // Clamping the preset keeps preset-based results within the same ranges as the manual
            // values.
            if (BloomPreset < 1 || BloomPreset > 9) 
                BloomPreset = 5; 
        } 

        /// <summary> 
        /// The BloomThreshold variable. 
        /// 
        /// Values from 1 to 9. Default 
        /// value: 5 
        /// </summary> 
        private static byte _BloomThreshold; 
        public static byte BloomThreshold 
        { 
            get { return _BloomThreshold; } 
            set { _BloomThreshold = value; } 
        } 
        /// <summary> 
        /// The Calculated BloomThreshold variable. 
        /// 
        /// Calculated and get on execution of Tool. 
        /// Value from 14.125 to 21.125, default is 17.625 
        /// </summary> 
        private static string _BloomThresholdCalc; 
        public static string BloomThresholdCalc 
        { 
            get { return _BloomThresholdCalc; } 
            set { _BloomThresholdCalc = value; } 
        } 
        /// <summary> 
        /// Handles the Calculation of the BloomThresholdCalc variable. 
        /// </summary> 
        public void CalcThreshold() 
        { 
            // This range check runs before the preset branch. An out-of-range BloomThreshold
            // therefore yields the default 17.625 even when UseBloomPreset is 1, and BloomPreset
            // is not applied.
            if (BloomThreshold < 1 || BloomThreshold > 9) 
            { 
                BloomThreshold = 5; 
                BloomThresholdCalc = "17.625"; 
            } 
            else if (UseBloomPreset == 1) 
            { 
                // The preset overrides the manual value and is copied back, so the raw value
                // matches the computed one. 22 - 5 * 0.875 = 17.625; 1 gives 21.125 and 9 gives
                // 14.125.
                BloomThresholdCalc = Convert.ToString(22 - (BloomPreset * 0.875)).Replace(",", "."); 
                BloomThreshold = BloomPreset; 
            } 
            else // Calculation of the BloomThresholdCalc variable 
            { 
                BloomThresholdCalc = Convert.ToString(22 - (BloomThreshold * 0.875)).Replace(",", "."); 
            } 
        } 

        /// <summary> 
        /// The BloomWidth variable. 
        /// 
        /// Values from 1 to 9. Default 
        /// value: 5 
        /// </summary> 
        private static byte _BloomWidth; 
        public static byte BloomWidth 
        { 
            get { return _BloomWidth; } 
            set { _BloomWidth = value; } 
        } 
        /// <summary> 
        /// The Calculated BloomWidth variable. 
        /// 
        /// Calculated and get on execution of Tool. 
        /// Value from 0.0071 to 0.0639, default is 0.0355 
        /// </summary> 
        private static string _BloomWidthCalc; 
        public static string BloomWidthCalc 
        { 
            get { return _BloomWidthCalc; } 
            set { _BloomWidthCalc = value; } 
        } 
        /// <summary> 
        /// Handles the Calculation of the BloomWidthCalc variable. 
        /// </summary> 
        public void CalcWidth() 
        { 
            // As in CalcThreshold, an out-of-range BloomWidth takes the default even when a preset
            // is in use.
            if (BloomWidth < 1 || BloomWidth > 9) 
            { 
                BloomWidth = 5; 
                BloomWidthCalc = "0.0355"; 
            } 
            else if (UseBloomPreset == 1)
            { 
                // 5 * 0.0071 = 0.0355; 1 gives 0.0071 and 9 gives 0.0639. The raw width is
                // overwritten with the preset so both stay in step.
                BloomWidthCalc = Convert.ToString((BloomPreset * 0.0071)).Replace(",", "."); 
                BloomWidth = BloomPreset; 
            } 
            else // Calculation of the BloomWidthCalc variable 
            { 
                BloomWidthCalc = Convert.ToString(BloomWidth * 0.0071).Replace(",", ".");
            }
        } 

        /// <summary> 
        /// The BloomPower variable. 
        /// 
        /// Values from 1 to 9, default value is 5. 
        /// </summary> 
        private static byte _BloomPower; 
        public static byte BloomPower 
        { 
            get { return _BloomPower; } 
            set { _BloomPower = value; } 
        } 
        /// <summary> 
        /// The Calculated BloomPower variable. 
        /// 
        /// Calculated and get on execution of Tool. 
        /// Value from 1.223 to 3.007, default is 2.115. 
        /// </summary> 
        private static string _BloomPowerCalc; 
        public static string BloomPowerCalc 
        { 
            get { return _BloomPowerCalc; } 
            set { _BloomPowerCalc = value; } 
        } 
        /// <summary> 
        /// Handles the Calculation of the BloomPowerCalc variable. 
        /// </summary> 
        public void CalcPower() 
        { 
            if (BloomPower < 1 || BloomPower > 9) 
            { 
                BloomPower = 5; 
                BloomPowerCalc = "2.115"; 
            } 
            else if (UseBloomPreset == 1) 
            { 
                // 5 * 0.223 + 1 = 2.115; 1 gives 1.223 and 9 gives 3.007. The raw power is then
                // overwritten with the preset.
                BloomPowerCalc = Convert.ToString((BloomPreset * 0.223) + 1).Replace(",", "."); 
                BloomPower = BloomPreset; 
            } 
            else // Calculation of the BloomPowerCalc variable 
            { 
                BloomPowerCalc = Convert.ToString((BloomPower * 0.223) + 1).Replace(",", ".");
            }
        } 

        /// <summary> 
        /// Runs all necessary Queries to get the saved user preferences. 
        /// </summary> 
        public void ReadValues() 
        { 
            // Six results are expected in this order. UseBloomPreset comes last at index 5, though
            // CheckValues checks it second. The list is cleared afterwards so the next query
            // starts at index 0.
            SQLite objSQLite = new SQLite();  // Declarate and instanciate the SQLite class 
            // Query results from every setting set before. 
            objSQLite.RunQuery("GetBloom");  // Using SQLite queries. 

            // Assigns the values to the variables. 
            BLOOM = FxaaStrings.BYTE_QueryResultList[0]; 
            BloomPreset = FxaaStrings.BYTE_QueryResultList[1]; 
            BloomThreshold = FxaaStrings.BYTE_QueryResultList[2]; 
            BloomWidth = FxaaStrings.BYTE_QueryResultList[3]; 
            BloomPower = FxaaStrings.BYTE_QueryResultList[4]; 
            UseBloomPreset = FxaaStrings.BYTE_QueryResultList[5]; 

            // Cleans the BYTE_QueryResultList.
            FxaaStrings.BYTE_QueryResultList.Clear(); 
        } 
        /// <summary> 
        /// Runs array of functions to check all values from SQLite if possible! 
        /// </summary> 
        public void CheckValues() 
        { 
            // Order matters here. PresetToggled and Preset normalize UseBloomPreset and
            // BloomPreset, which the three Calc methods then read to choose and compute their
            // values.
            Toggled(); 
            PresetToggled(); 
            Preset(); 
            CalcThreshold(); 
            CalcWidth(); 
            CalcPower(); 
        } 
    }
}
