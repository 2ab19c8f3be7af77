/*
 * Holds the HDR flag with power and radius steps in shared static properties. ReadValues loads
 * them from GetHDR, and CheckValues resets out-of-range values and writes the decimal strings
 * ShowInfo shows. Power falls as its step rises, while radius rises with its step.
 */
using System;

namespace FXAA_Tool
{
    class FxaaHDR
    {
        private static Byte _HDR;
        private static Byte _HDRPower;
        private static String _HDRPowerCalc;
        private static Byte _HDRRadius;
        private static String _HDRRadiusCalc;

        public void ReadValues()
        {
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetHDR");
            // Result order: flag, power step, radius step.
            HDR = FxaaStrings.BYTE_QueryResultList[0];
            HDRPower = FxaaStrings.BYTE_QueryResultList[1];
            HDRRadius = FxaaStrings.BYTE_QueryResultList[2];
            // Clear list for next value
            FxaaStrings.BYTE_QueryResultList.Clear();
        }
        public void CheckValues()
        {
            Toggle();
            CalcPower();
            CalcRadius();
        }

        public static Byte HDR
        {
            get { return _HDR; }
            set { _HDR = value; }
        }

        public void Toggle()
        {
            if (HDR != 0 && HDR != 1)
                HDR = 0;
        }

        public static Byte HDRPower
        {
            get { return _HDRPower; }
            set { _HDRPower = value; }
        }

        public static String HDRPowerCalc
        {
            get { return _HDRPowerCalc; }
            set { _HDRPowerCalc = value; }
        }

        /// <summary>
        /// Step 1 gives 1 + 0.04 − 0.04 = 1 and step 9 gives 1.04 − 0.36 = 0.68, so each step
        /// lowers the value by 0.04. A bad step falls back to 1, with the string "1".
        /// </summary>
        public void CalcPower()
        {
            if (HDRPower < 1 || HDRPower > 9)
            {
                HDRPower = 1;
                HDRPowerCalc = "1";
            }
            else
                HDRPowerCalc = Convert.ToString(1 + 0.04 - HDRPower * 0.04).Replace(",", ".");
        }

        public static Byte HDRRadius
        {
            get { return _HDRRadius; }
            set { _HDRRadius = value; }
        }

        public static String HDRRadiusCalc
        {
            get { return _HDRRadiusCalc; }
            set { _HDRRadiusCalc = value; }
        }

        /// <summary>
        /// Step 3 gives 0.807 + 0.024 = 0.831, the same as the fallback, and the range runs from
        /// 0.815 at step 1 to 0.879 at step 9. Unlike power, a bad radius falls back to step 3.
        /// </summary>
        public void CalcRadius()
        {
            if (HDRRadius < 1 || HDRRadius > 9)
            {
                HDRRadius = 3;
                HDRRadiusCalc = "0.831";
            }
            else
                HDRRadiusCalc = Convert.ToString(0.807 + HDRRadius * 0.008).Replace(",", ".");
        }
    }
}
