/*
 * Loads the sepia settings from a SQLite query into static state, then brings them into range and
 * derives the strings that other code reads. ReadValues copies the query's byte and string results
 * into SEPIA, SepiaPower, GreyPower and ColorTone. CheckValues clamps the toggle and both powers,
 * and builds ColorShade, SepiaPowerCalc and GreyPowerCalc. Every field and property is static, so
 * all instances share one set of values, and ProfileShare reads and writes the same properties
 * directly. The derived strings change only when CheckValues runs, so it has to follow any load of
 * raw values.
 */
using System;

namespace FXAA_Tool
{
    class FxaaSepia
    {
        /// <summary>
        /// The backing fields are static, so an instance created anywhere reads and writes the same
        /// values.
        /// </summary>
        private static byte _SEPIA;
        private static string _ColorTone;
        private static string _ColorShade;
        private static byte _SepiaPower;
        private static string _SepiaPowerCalc;
        private static byte _GreyPower;
        private static string _GreyPowerCalc;

        public void ReadValues()
        {
            // RunQuery("GetSepia") fills the shared FxaaStrings result lists. This method needs at
            // least three byte results, in the order toggle, sepia power, grey power, and one
            // string result; indexing past fewer entries throws.
            var sqlite = new SQLite();
            sqlite.RunQuery("GetSepia");
            SEPIA     = FxaaStrings.BYTE_QueryResultList[0];
            SepiaPower= FxaaStrings.BYTE_QueryResultList[1];
            GreyPower = FxaaStrings.BYTE_QueryResultList[2];
            // Both shared lists are emptied once their values are copied, so nothing from this
            // query stays in them.
            FxaaStrings.BYTE_QueryResultList.Clear();
            ColorTone = FxaaStrings.STRING_QueryResultList[0];
            FxaaStrings.STRING_QueryResultList.Clear();
        }

        /// <summary>
        /// Normalizes in place. The four steps touch separate values, so their order among
        /// themselves does not matter, but no derived string is set until this runs.
        /// </summary>
        public void CheckValues()
        {
            Toggled();
            CalcColorTone();
            CalcPower();
            CalcGreyPower();
        }

        #region SEPIA
        public static byte SEPIA
        {
            get { return _SEPIA; }
            set { _SEPIA = value; }
        }
        /// <summary>
        /// Keeps SEPIA at 0 or 1; any other byte, for example 2 or 255, is forced to 0.
        /// </summary>
        public void Toggled()
        {
            if (SEPIA != 0 && SEPIA != 1)
            {
                SEPIA = 0;
            }
        }
        #endregion

        #region Color
        /// <summary>
        /// ColorTone holds the name as loaded. ColorShade is only derived from it by CalcColorTone,
        /// so setting ColorTone alone leaves ColorShade stale.
        /// </summary>
        public static string ColorTone
        {
            get { return _ColorTone; }
            set { _ColorTone = value; }
        }
        public static string ColorShade
        {
            get { return _ColorShade; }
            set { _ColorShade = value; }
        }

        /// <summary>
        /// Maps ColorTone to a fixed three-number string in ColorShade. Matching is exact and
        /// case-sensitive, so "sepia" or a null tone goes to the default branch. Camel and Fallow
        /// map to identical strings.
        /// </summary>
        public void CalcColorTone()
        {
            switch (ColorTone)
            {
                case "Auburn":
                    ColorShade = "(1.47, 0.39, 0.36)";
                    break;
                case "Beige":
                    ColorShade = "(2.45, 2.45, 2.20)";
                    break;
                case "Bistre":
                    ColorShade = "(0.61, 0.43, 0.31)";
                    break;
                case "Bole":
                    ColorShade = "(1.21, 0.68, 0.59)";
                    break;
                case "Bronze":
                    ColorShade = "(2.05, 1.27, 0.50)";
                    break;
                case "Brown":
                    ColorShade = "(1.50, 0.75, 0.00)";
                    break;
                case "Buff":
                    ColorShade = "(2.40, 2.20, 1.30)";
                    break;
                case "Burgundy":
                    ColorShade = "(1.44, 0.00, 0.32)";
                    break;
                case "Burntsienna":
                    ColorShade = "(2.33, 1.16, 0.81)";
                    break;
                case "Burntumber":
                    ColorShade = "(1.38, 0.51, 0.36)";
                    break;
                case "Camel":
                    ColorShade = "(1.93, 1.54, 1.07)";
                    break;
                case "Chamoisee":
                    ColorShade = "(1.60, 1.20, 0.90)";
                    break;
                case "Chestnut":
                    ColorShade = "(1.49, 0.69, 0.53)";
                    break;
                case "Chocolate":
                    ColorShade = "(1.23, 0.63, 0.00)";
                    break;
                case "Citrine":
                    ColorShade = "(2.28, 2.08, 0.10)";
                    break;
                case "Copper":
                    ColorShade = "(1.84, 1.15, 0.51)";
                    break;
                case "Cordovan":
                    ColorShade = "(1.37, 0.63, 0.69)";
                    break;
                case "Desertsand":
                    ColorShade = "(2.37, 2.01, 1.75)";
                    break;
                case "Earthyellow":
                    ColorShade = "(2.29, 1.69, 0.95)";
                    break;
                case "Ecru":
                    ColorShade = "(1.94, 1.78, 1.28)";
                    break;
                case "Fallow":
                    ColorShade = "(1.93, 1.54, 1.07)";
                    break;
                case "Fawn":
                    ColorShade = "(2.29, 1.70, 1.12)";
                    break;
                case "Fulvous":
                    ColorShade = "(2.20, 1.32, 0.00)";
                    break;
                case "Isabelline":
                    ColorShade = "(2.44, 2.40, 2.36)";
                    break;
                case "Khaki":
                    ColorShade = "(1.95, 1.76, 1.45)";
                    break;
                case "Liver":
                    ColorShade = "(0.83, 0.75, 0.79)";
                    break;
                case "Mahogany":
                    ColorShade = "(1.92, 0.64, 0.00)";
                    break;
                case "Maroon":
                    ColorShade = "(1.28, 0.00, 0.00)";
                    break;
                case "Ochre":
                    ColorShade = "(2.04, 1.19, 0.34)";
                    break;
                case "Rawumber":
                    ColorShade = "(1.30, 1.02, 0.68)";
                    break;
                case "Redwood":
                    ColorShade = "(1.71, 0.78, 0.82)";
                    break;
                case "Rufous":
                    ColorShade = "(1.68, 0.28, 0.07)";
                    break;
                case "Russet":
                    ColorShade = "(1.28, 0.70, 0.27)";
                    break;
                case "Rust":
                    ColorShade = "(1.83, 0.65, 0.14)";
                    break;
                case "Sandybrown":
                    ColorShade = "(2.44, 1.64, 0.96)";
                    break;
                case "Sealbrown":
                    ColorShade = "(0.50, 0.20, 0.20)";
                    break;
                case "Sepia":
                    ColorShade = "(1.12, 0.66, 0.20)";
                    break;
                case "Sienna":
                    ColorShade = "(1.36, 0.45, 0.23)";
                    break;
                case "Sinopia":
                    ColorShade = "(2.03, 0.65, 0.11)";
                    break;
                case "Tan":
                    ColorShade = "(2.10, 1.80, 1.40)";
                    break;
                case "Taupe":
                    ColorShade = "(0.72, 0.60, 0.50)";
                    break;
                case "Tawny":
                    ColorShade = "(2.05, 0.87, 0.00)";
                    break;
                case "Umber":
                    ColorShade = "(0.99, 0.81, 0.71)";
                    break;
                case "Wenge":
                    ColorShade = "(1.00, 0.84, 0.82)";
                    break;
                case "Wheat":
                    ColorShade = "(2.45, 2.22, 1.79)";
                    break;
                // An unknown, mis-cased, empty or null tone is rewritten to "Auburn", so ColorTone
                // and ColorShade stay consistent and a later ProfileExport writes the corrected
                // name.
                default:
                    ColorTone = "Auburn";
                    ColorShade = "(1.47, 0.39, 0.36)";
                    break;
            }
        }
        #endregion

        #region SepiaPower
        /// <summary>
        /// Raw step value from the query or a profile; only CalcPower brings it into range, so it
        /// may hold any byte until then.
        /// </summary>
        public static byte SepiaPower
        {
            get { return _SepiaPower; }
            set { _SepiaPower = value; }
        }
        public static string SepiaPowerCalc
        {
            get { return _SepiaPowerCalc; }
            set { _SepiaPowerCalc = value; }
        }
        /// <summary>
        /// Accepts 1 to 9. A value of 0, or 10 to 255, resets SepiaPower to 1 with the string
        /// "0.11", which equals the in-range result for 1.
        /// </summary>
        public void CalcPower()
        {
            if (SepiaPower < 1 || SepiaPower > 9)
            {
                SepiaPower = 1;
                SepiaPowerCalc = "0.11";
                return;
            }
            // The product is a double formatted with the current culture, so under a culture with
            // a decimal comma it would read "0,11" for 1. Swapping commas for dots keeps a dot
            // separator; results run from 0.11 at 1 up to about 0.99 at 9.
            SepiaPowerCalc = (Convert.ToString(SepiaPower * 0.11)).Replace(",", ".");
        }
        #endregion

        #region GreyPower
        public static byte GreyPower
        {
            get { return _GreyPower; }
            set { _GreyPower = value; }
        }
        public static string GreyPowerCalc
        {
            get { return _GreyPowerCalc; }
            set { _GreyPowerCalc = value; }
        }
        /// <summary>
        /// Applies the CalcPower rule to GreyPower. Values 1 to 9 are scaled by 0.11 into
        /// GreyPowerCalc; anything else becomes 1 and "0.11".
        /// </summary>
        public void CalcGreyPower()
        {
            if (GreyPower < 1 || GreyPower > 9)
            {
                GreyPower = 1;
                GreyPowerCalc = "0.11";
                return;
            }
            // Replace keeps the decimal separator a dot whatever the current culture is, as in
            // CalcPower.
            GreyPowerCalc = (Convert.ToString(GreyPower * 0.11)).Replace(",", ".");
        }
        #endregion
    }
}
