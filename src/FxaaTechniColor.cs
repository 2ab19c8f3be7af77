/*
 * Holds the Technicolor effect's flag with amount, power and three per-channel negative steps in
 * shared static properties, loaded by ReadValues from GetTechniColor. CheckValues resets an
 * out-of-range flag to 0 and each step outside 1 to 9 to 1. It writes the decimal strings shown on
 * hover. Amount and power grow with their steps, while the three negative amounts fall as their
 * steps rise.
 */
using System;

namespace FXAA_Tool
{
    class FxaaTechniColor
    {
        private static Byte _TECHNICOLOR;
        private static Byte _TechniAmount;
        private static String _TechniAmountCalc;
        private static Byte _TechniPower;
        private static String _TechniPowerCalc;
        private static Byte _redNegativeAmount;
        private static String _redNegativeAmountCalc;
        private static Byte _greenNegativeAmount;
        private static String _greenNegativeAmountCalc;
        private static Byte _blueNegativeAmount;
        private static String _blueNegativeAmountCalc;

        public void ReadValues()
        {
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetTechniColor");
            // Result order: flag, amount, power, red, green, blue.
            TECHNICOLOR = FxaaStrings.BYTE_QueryResultList[0];
            TechniAmount = FxaaStrings.BYTE_QueryResultList[1];
            TechniPower = FxaaStrings.BYTE_QueryResultList[2];
            redNegativeAmount = FxaaStrings.BYTE_QueryResultList[3];
            greenNegativeAmount = FxaaStrings.BYTE_QueryResultList[4];
            blueNegativeAmount = FxaaStrings.BYTE_QueryResultList[5];
            // Clear list for next value
            FxaaStrings.BYTE_QueryResultList.Clear();
        }

        public void CheckValues()
        {
            Toggled();
            CalcAmount();
            CalcPower();
            CalcRed();
            CalcGreen();
            CalcBlue();
        }

        public static Byte TECHNICOLOR
        {
            get { return _TECHNICOLOR; }
            set { _TECHNICOLOR = value; }
        }

        public void Toggled()
        {
            if (TECHNICOLOR != 0 && TECHNICOLOR != 1)
                TECHNICOLOR = 0;
        }

        public static Byte TechniAmount
        {
            get { return _TechniAmount; }
            set { _TechniAmount = value; }
        }

        public static String TechniAmountCalc
        {
            get { return _TechniAmountCalc; }
            set { _TechniAmountCalc = value; }
        }

        /// <summary>
        /// Step × 0.11: step 1 gives 0.11 and step 9 gives 0.99.
        /// </summary>
        public void CalcAmount()
        {
            if (TechniAmount < 1 || TechniAmount > 9)
            {
                TechniAmount = 1;
                TechniAmountCalc = "0.11";
            }
            else
                TechniAmountCalc = Convert.ToString(TechniAmount * 0.11).Replace(",", ".");
        }

        public static Byte TechniPower
        {
            get { return _TechniPower; }
            set { _TechniPower = value; }
        }

        public static String TechniPowerCalc
        {
            get { return _TechniPowerCalc; }
            set { _TechniPowerCalc = value; }
        }

        /// <summary>
        /// 2 + step × 0.4: step 1 gives 2.4, matching the fallback, and step 9 gives 5.6.
        /// </summary>
        public void CalcPower()
        {
            if (TechniPower < 1 || TechniPower > 9)
            {
                TechniPower = 1;
                TechniPowerCalc = "2.4";
            }
            else
                TechniPowerCalc = Convert.ToString(TechniPower * 0.400 + 2.000).Replace(",", ".");
        }

        public static Byte redNegativeAmount
        {
            get { return _redNegativeAmount; }
            set { _redNegativeAmount = value; }
        }

        public static String redNegativeAmountCalc
        {
            get { return _redNegativeAmountCalc; }
            set { _redNegativeAmountCalc = value; }
        }

        public void CalcRed()
        {
            // This counts down: 1.1 − step × 0.11, so step 1 gives 0.99 and step 9 gives 0.11.
            if (redNegativeAmount < 1 || redNegativeAmount > 9)
            {
                redNegativeAmount = 1;
                redNegativeAmountCalc = "0.99";
            }
            else
                redNegativeAmountCalc = Convert.ToString(1.1 - redNegativeAmount * 0.11).Replace(",", ".");
        }

        public static Byte greenNegativeAmount
        {
            get { return _greenNegativeAmount; }
            set { _greenNegativeAmount = value; }
        }

        public static String greenNegativeAmountCalc
        {
            get { return _greenNegativeAmountCalc; }
            set { _greenNegativeAmountCalc = value; }
        }

        public void CalcGreen()
        {
            // Green uses the same downward scale as red, from 0.99 at step 1 to 0.11 at step 9.
            if (greenNegativeAmount < 1 || greenNegativeAmount > 9)
            {
                greenNegativeAmount = 1;
                greenNegativeAmountCalc = "0.99";
            }
            else
                greenNegativeAmountCalc = Convert.ToString(1.1 - greenNegativeAmount * 0.11).Replace(",", ".");
        }

        public static Byte blueNegativeAmount
        {
            get { return _blueNegativeAmount; }
            set { _blueNegativeAmount = value; }
        }

        public static String blueNegativeAmountCalc
        {
            get { return _blueNegativeAmountCalc; }
            set { _blueNegativeAmountCalc = value; }
        }

        public void CalcBlue()
        {
            // Blue uses the same downward scale, with the same fallback of 0.99 at step 1.
            if (blueNegativeAmount < 1 || blueNegativeAmount > 9)
            {
                blueNegativeAmount = 1;
                blueNegativeAmountCalc = "0.99";
            }
            else
                blueNegativeAmountCalc = Convert.ToString(1.1 - blueNegativeAmount * 0.11).Replace(",", ".");
        }
    }
}
