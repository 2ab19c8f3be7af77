using System; 
// Import for the Windows Forms utilities. 
using System.Windows.Forms; 
namespace FXAA_Tool 
{ 
    /// <summary> 
    /// The FXAA_Anaglyph Class. 
    /// 
    /// Includes all Anaglyph related Variables and Read-/Write- 
    /// functions. 
    /// </summary>
    internal class FxaaAnaglyph
    { 
        /// <summary> 
        /// The ANAGLYPH variable. 
        /// 
        /// If Anaglyph 0<= Off / 1 <= On. Default 
        /// value: 0 
        /// </summary> 
        private static byte _ANAGLYPH; 
        /// <summary>
        /// The backing fields are static, so every FxaaAnaglyph instance shares the same settings.
        /// ReadValues on one instance is seen by all others.
        /// </summary>
        public static byte ANAGLYPH 
        { 
            get { return _ANAGLYPH; } 
            set { _ANAGLYPH = value; } 
        } 
        /// <summary> 
        /// Handles the Setting of the ANAGLYPH variable. 
        /// </summary> 
        public void Toggled() 
        { 
            // Any stored value other than 0 or 1 is treated as off and written back as 0.
            if (ANAGLYPH != 0 && ANAGLYPH != 1) 
                ANAGLYPH = 0; 
        } 

        /// <summary> 
        /// The AnaglyphSeperation variable. 
        /// 
        /// Values from 1 to 9, default value is 1 
        /// </summary> 
        private static byte _AnaglyphSeperation; 
        public static byte AnaglyphSeperation 
        { 
            get { return _AnaglyphSeperation; } 
            set { _AnaglyphSeperation = value; } 
        } 
        /// <summary> 
        /// The Calculated AnaglyphSeperation variable. 
        /// 
        /// Calculated and get on execution of Tool. 
        /// Value from 0.0015 to 0.0055, default is 0.0015 
        /// </summary> 
        private static string _AnaglyphSeperationCalc; 
        public static string AnaglyphSeperationCalc 
        { 
            get { return _AnaglyphSeperationCalc; } 
            set { _AnaglyphSeperationCalc = value; } 
        } 
        /// <summary> 
        /// Handles the Calculation of the AnaglyphSeperationCalc variable. 
        /// </summary> 
        public void CalcSeperation() 
        { 
            // A byte cannot be negative, so this catches 0 and 10 to 255. The fallback string
            // equals the formula's result for 1: 1 * 0.0005 + 0.0010 = 0.0015.
            if (AnaglyphSeperation < 1 || AnaglyphSeperation > 9) 
            { 
                AnaglyphSeperation = 1; 
                AnaglyphSeperationCalc = "0.0015"; 
            } 
            else  // Calculation of the AnaglyphSeperation variable 
            { 
                // Convert.ToString follows the current culture, which may use a comma as the
                // decimal separator. The replace keeps a dot whatever the culture. Example: 9 *
                // 0.0005 + 0.0010 = 0.0055.
                AnaglyphSeperationCalc = Convert.ToString((AnaglyphSeperation * 0.0005) + 0.0010).Replace(",", "."); 
            } 
        } 

        /// <summary> 
        /// The AnaglyphRed variable. 
        /// 
        /// Values from 1 to 9, default value is 1. 
        /// </summary> 
        private static byte _AnaglyphRed; 
        public static byte AnaglyphRed 
        { 
            get { return _AnaglyphRed; } 
            set { _AnaglyphRed = value; } 
        } 
        /// <summary> 
        /// The Calculated AnaglyphRed variable. 
        /// 
        /// Calculated and get on execution of Tool. 
        /// Value from 0 to 0.088, default is 0 
        /// </summary> 
        private static string _AnaglyphRedCalc; 
        public static string AnaglyphRedCalc 
        { 
            get { return _AnaglyphRedCalc; } 
            set { _AnaglyphRedCalc = value; } 
        } 
        /// <summary> 
        /// Handles the Calculation of the AnaglyphRedCalc variable. 
        /// </summary> 
        public void CalcRed() 
        { 
            if (AnaglyphRed < 1 || AnaglyphRed > 9) 
            { 
                AnaglyphRed = 1; 
                // "0" is the formula's result for 1, so the fallback matches a valid setting.
                AnaglyphRedCalc = "0"; 
            } 
            else  // Calculation of the AnaglyphRedCalc variable 
            { 
                // Steps of 0.011 starting at 0: 1 gives 0, 5 gives 0.044 and 9 gives 0.088. The
                // comma is replaced for the same culture reason as in CalcSeperation.
                AnaglyphRedCalc = Convert.ToString(-0.011 + (AnaglyphRed * 0.011)).Replace(",", "."); 
            } 
        } 

        /// <summary> 
        /// The AnaglyphGreen variable. 
        /// 
        /// Values from 1 to 9, default value is 1. 
        /// </summary> 
        private static byte _AnaglyphGreen; 
        public static byte AnaglyphGreen 
        { 
            get { return _AnaglyphGreen; } 
            set { _AnaglyphGreen = value; } 
        } 
        /// <summary> 
        /// The Calculated AnaglyphGreen variable. 
        /// 
        /// Calculated and get on execution of Tool. 
        /// Value from 0 to 0.088, default is 0 
        /// </summary> 
        private static string _AnaglyphGreenCalc; 
        public static string AnaglyphGreenCalc 
        { 
            get { return _AnaglyphGreenCalc; } 
            set { _AnaglyphGreenCalc = value; } 
        } 
        /// <summary> 
        /// Handles the Calculation of the AnaglyphGreenCalc variable. 
        /// </summary> 
        public void CalcGreen() 
        { 
            if (AnaglyphGreen < 1 || AnaglyphGreen > 9) 
            { 
                AnaglyphGreen = 1; 
                AnaglyphGreenCalc = "0"; 
            } 
            else  // Calculation of the AnaglyphGreenCalc variable 
            { 
                AnaglyphGreenCalc = Convert.ToString(-0.011 + (AnaglyphGreen * 0.011)).Replace(",", "."); 
            } 
        } 

        /// <summary> 
        /// The AnaglyphBlue variable. 
        /// 
        /// Values from 1 to 9, default value is 1. 
        /// </summary> 
        private static byte _AnaglyphBlue; 
        public static byte AnaglyphBlue 
        { 
            get { return _AnaglyphBlue; } 
            set { _AnaglyphBlue = value; } 
        } 
        /// <summary> 
        /// The Calculated AnaglyphBlue variable. 
        /// 
        /// Calculated and get on execution of Tool. 
        /// Value from 0 to 0.088, default is 0 
        /// </summary> 
        private static string _AnaglyphBlueCalc; 
        public static string AnaglyphBlueCalc 
        { 
            get { return _AnaglyphBlueCalc; } 
            set { _AnaglyphBlueCalc = value; } 
        } 
        /// <summary> 
        /// Handles the Calculation of the AnaglyphBlueCalc variable. 
        /// </summary> 
        public void CalcBlue() 
        { 
            if (AnaglyphBlue < 1 || AnaglyphBlue > 9) 
            { 
                AnaglyphBlue = 1; 
                AnaglyphBlueCalc = "0"; 
            } 
            else  // Calculation of the AnaglyphBlueCalc variable 
            { 
                AnaglyphBlueCalc = Convert.ToString(-0.011 + (AnaglyphBlue * 0.011)).Replace(",", "."); 
            } 
        } 

        /// <summary> 
        /// Runs all necessary Queries to get the saved user preferences. 
        /// </summary> 
        public void ReadValues() 
        { 
            // RunQuery fills the shared FxaaStrings.BYTE_QueryResultList. The indices below need
            // at least five entries in this order, otherwise indexing throws. The list is cleared
            // afterwards so the next query starts again at index 0.
            SQLite objSQLite = new SQLite();  // Declarate and instanciate the SQLite class 
            // Query results from every setting set before. 
            objSQLite.RunQuery("GetAnaglyph");  // Using SQLite queries. 

            // Assigns the values to the variables. 
            ANAGLYPH = FxaaStrings.BYTE_QueryResultList[0]; 
            AnaglyphSeperation = FxaaStrings.BYTE_QueryResultList[1]; 
            AnaglyphRed = FxaaStrings.BYTE_QueryResultList[2]; 
            AnaglyphGreen = FxaaStrings.BYTE_QueryResultList[3]; 
            AnaglyphBlue = FxaaStrings.BYTE_QueryResultList[4]; 

            // Cleans the BYTE_QueryResultList.
            FxaaStrings.BYTE_QueryResultList.Clear(); 
        } 
        /// <summary> 
        /// Runs array of functions to check all values from SQLite if possible! 
        /// </summary> 
        public void CheckValues() 
        { 
            // Raw values read from SQLite stay unchecked and the Calc strings stay null until this
            // runs, so call it after ReadValues. Each Calc method resets an out-of-range raw value
            // and also fills its string.
            Toggled(); 
            CalcSeperation(); 
            CalcRed(); 
            CalcGreen(); 
            CalcBlue(); 
        } 
    }
}
