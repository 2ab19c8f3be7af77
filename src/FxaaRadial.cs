/*
 * Holds the radial effect's flag with strength and width steps in shared static properties, loaded
 * by ReadValues from GetRadial. CheckValues resets an out-of-range flag to 0 and each step outside
 * 1 to 9 to 1, and writes the decimal strings shown on hover. Strength grows with its step, while
 * width is negative and moves toward zero.
 */
using System;

namespace FXAA_Tool
{
    class FxaaRadial
    {
        private static Byte _RADIAL;
        private static Byte _RadialStrength;
        private static String _RadialStrengthCalc;
        private static Byte _RadialWidth;
        private static String _RadialWidthCalc;

        public void ReadValues()
        {
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetRadial");
            // Result order: flag, strength step, width step.
            RADIAL = FxaaStrings.BYTE_QueryResultList[0];
            RadialStrength = FxaaStrings.BYTE_QueryResultList[1];
            RadialWidth = FxaaStrings.BYTE_QueryResultList[2];

            // Clear list for next value
            FxaaStrings.BYTE_QueryResultList.Clear();
        }

        public void CheckValues()
        {
            Toggled();
            CalcStrength();
            CalcWidth();
        }

        public static Byte RADIAL
        {
            get { return _RADIAL; }
            set { _RADIAL = value; }
        }

        public void Toggled()
        {
            if (RADIAL != 0 && RADIAL != 1)
                RADIAL = 0;
        }

        public static Byte RadialStrength
        {
            get { return _RadialStrength; }
            set { _RadialStrength = value; }
        }

        public static String RadialStrengthCalc
        {
            get { return _RadialStrengthCalc; }
            set { _RadialStrengthCalc = value; }
        }

        /// <summary>
        /// 0.1 + step × 0.05: step 1 gives 0.15, matching the fallback, and step 9 gives 0.55.
        /// </summary>
        public void CalcStrength()
        {
            if (RadialStrength < 1 || RadialStrength > 9)
            {
                RadialStrength = 1;
                RadialStrengthCalc = "0.15";
            }
            else
                RadialStrengthCalc = Convert.ToString(0.1 + RadialStrength * 0.05).Replace(",", ".");
        }

        public static Byte RadialWidth
        {
            get { return _RadialWidth; }
            set { _RadialWidth = value; }
        }

        public static String RadialWidthCalc
        {
            get { return _RadialWidthCalc; }
            set { _RadialWidthCalc = value; }
        }

        /// <summary>
        /// Step 1 gives −0.05425 + 0.00425 = −0.05 and step 9 gives −0.01675, so each step raises
        /// the width by 0.00425.
        /// </summary>
        public void CalcWidth()
        {
            if (RadialWidth < 1 || RadialWidth > 9)
            {
                RadialWidth = 1;
                RadialWidthCalc = "-0.05";
            }
            else
                RadialWidthCalc = Convert.ToString(-0.05425 + RadialWidth * 0.00425).Replace(",", ".");
        }
    }
}
