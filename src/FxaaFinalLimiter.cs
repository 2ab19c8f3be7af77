/*
 * Holds the final limiter's on/off flag and two strength steps as shared static properties, loaded
 * by ReadValues from GetFinalLimiter. CheckValues forces the flag to 0 or 1 and each step into 1
 * to 9. It also turns the steps into the decimal strings kept in the Calc properties, which the
 * form shows on hover. The minimum rises by 0.01 per step from 0.01, and the maximum falls by 0.01
 * per step from 0.99.
 */
using System;

namespace FXAA_Tool
{
    class FxaaFinalLimiter
    {
        private static Byte _LIMITER;
        private static Byte _LimiterMinStrength;
        private static String _LimiterMinStrengthCalc;
        private static Byte _LimiterMaxStrength;
        private static String _LimiterMaxStrengthCalc;

        public void ReadValues()
        {
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetFinalLimiter");
            // Result order: flag, minimum step, maximum step.
            LIMITER = FxaaStrings.BYTE_QueryResultList[0];
            LimiterMinStrength = FxaaStrings.BYTE_QueryResultList[1];
            LimiterMaxStrength = FxaaStrings.BYTE_QueryResultList[2];

            // Clear list for next value
            FxaaStrings.BYTE_QueryResultList.Clear();
        }

        public void CheckValues()
        {
            Toggled();
            CalcMinStrenght();
            CalcMaxStrenght();
        }

        public static Byte LIMITER
        {
            get { return _LIMITER; }
            set { _LIMITER = value; }
        }

        public void Toggled()
        {
            if (LIMITER != 0 && LIMITER != 1)
                LIMITER = 0;
        }

        public static Byte LimiterMinStrength
        {
            get { return _LimiterMinStrength; }
            set { _LimiterMinStrength = value; }
        }

        public static String LimiterMinStrengthCalc
        {
            get { return _LimiterMinStrengthCalc; }
            set { _LimiterMinStrengthCalc = value; }
        }

        /// <summary>
        /// Step 1 gives 0.01 and step 9 gives 0.09; an out-of-range step is reset to 1 with the
        /// same 0.01. Convert.ToString uses the current culture, so a decimal comma is replaced by
        /// a dot.
        /// </summary>
        public void CalcMinStrenght()
        {
            if (LimiterMinStrength < 1 || LimiterMinStrength > 9)
            {
                LimiterMinStrength = 1;
                LimiterMinStrengthCalc = "0.01";
            }
            else
                LimiterMinStrengthCalc = Convert.ToString(0.000f + LimiterMinStrength * 0.010f).Replace(",", ".");
        }

        public static Byte LimiterMaxStrength
        {
            get { return _LimiterMaxStrength; }
            set { _LimiterMaxStrength = value; }
        }

        public static String LimiterMaxStrengthCalc
        {
            get { return _LimiterMaxStrengthCalc; }
            set { _LimiterMaxStrengthCalc = value; }
        }

        /// <summary>
        /// This counts down from 1: step 1 gives 1 − 0.01 = 0.99 and step 9 gives 0.91. The
        /// fallback matches step 1.
        /// </summary>
        public void CalcMaxStrenght()
        {
            if (LimiterMaxStrength < 1 || LimiterMaxStrength > 9)
            {
                LimiterMaxStrength = 1;
                LimiterMaxStrengthCalc = "0.99";
            }
            else
                LimiterMaxStrengthCalc = Convert.ToString(1.000f - LimiterMaxStrength * 0.010f).Replace(",", ".");
        }
    }
}
