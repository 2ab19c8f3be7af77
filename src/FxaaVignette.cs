/*
 * Loads the vignette on/off flag and three levels from a stored query, validates them and converts
 * each level into decimal text for the settings writer. ReadValues fills the shared static values,
 * and CheckValues must run afterwards so that the Calc strings exist. Unlike the tone-map levels,
 * out-of-range levels here reset to 1 rather than to a middle value.
 */
using System;

namespace FXAA_Tool
{
    internal class FxaaVignette
    {
        private static byte _VIGNETTE;
        private static byte _VignetteRadius;
        private static string _VignetteRadiusCalc;
        private static byte _VignetteAmount;
        private static string _VignetteAmountCalc;
        private static byte _VignetteStrength;
        private static string _VignetteStrengthCalc;

        /// <summary>
        /// Reads results by position in the order flag, radius, amount, strength. Clearing the list
        /// afterwards lets the next query start at index 0.
        /// </summary>
        public void ReadValues()
        {
            var sqLite = new SQLite();
            sqLite.RunQuery("GetVignette");
            VIGNETTE = FxaaStrings.BYTE_QueryResultList[0];
            VignetteRadius = FxaaStrings.BYTE_QueryResultList[1];
            VignetteAmount = FxaaStrings.BYTE_QueryResultList[2];
            VignetteStrength = FxaaStrings.BYTE_QueryResultList[3];
            FxaaStrings.BYTE_QueryResultList.Clear();
        }

        public void CheckValues()
        {
            Toggled();
            CalcRadius();
            CalcAmount();
            CalcStrength();
        }

        public static byte VIGNETTE
        {
            get { return _VIGNETTE; }
            set { _VIGNETTE = value; }
        }

        public void Toggled()
        {
            // Values other than 0 or 1 turn the vignette off.
            if (VIGNETTE != 0 && VIGNETTE != 1)
            {
                VIGNETTE = 0;
            }
        }

        public static byte VignetteRadius
        {
            get { return _VignetteRadius; }
            set { _VignetteRadius = value; }
        }

        public static string VignetteRadiusCalc
        {
            get { return _VignetteRadiusCalc; }
            set { _VignetteRadiusCalc = value; }
        }

        public void CalcRadius()
        {
            // The fallback text 0.985 is the formula's result for level 1. Each step lowers the
            // value by 0.015, so level 9 gives 0.865.
            if (VignetteRadius < 1 || VignetteRadius > 9)
            {
                VignetteRadius = 1;
                VignetteRadiusCalc = "0.985";
            }
            else
            {
                VignetteRadiusCalc = Convert.ToString(1.0 - ((VignetteRadius) * (0.015))).Replace(",", ".");
            }
        }               

        public static byte VignetteAmount
        {
            get { return _VignetteAmount; }
            set { _VignetteAmount = value; }
        }

        public static string VignetteAmountCalc
        {
            get { return _VignetteAmountCalc; }
            set { _VignetteAmountCalc = value; }
        }

        public void CalcAmount()
        {
            // Level 1 gives -2.0, which matches the fallback text. Each step adds 0.375, so level
            // 9 gives 1.0.
            if (VignetteAmount < 1 || VignetteAmount > 9)
            {
                VignetteAmount = 1;
                VignetteAmountCalc = "-2.00";
            }
            else
            {
                VignetteAmountCalc = Convert.ToString(-2.375 + (VignetteAmount * 0.375)).Replace(",", ".");
            }
        }  

        public static byte VignetteStrength
        {
            get { return _VignetteStrength; }
            set { _VignetteStrength = value; }
        }

        public static string VignetteStrengthCalc
        {
            get { return _VignetteStrengthCalc; }
            set { _VignetteStrengthCalc = value; }
        }

        public void CalcStrength()
        {
            // Strength is the level times 0.05: level 1 gives the fallback 0.05 and level 9 gives
            // 0.45.
            if (VignetteStrength < 1 || VignetteStrength > 9)
            {
                VignetteStrength = 1;
                VignetteStrengthCalc = "0.05";
            }
            else
            {
                VignetteStrengthCalc = Convert.ToString((VignetteStrength * 0.05)).Replace(",", ".");
            }
        }                

    }
}
