/*
 * Holds the selected game's custom-shader settings in static properties: an on/off flag, a select
 * flag and six steps. ReadValues copies them from the GetCustomShader query in a fixed column
 * order. CheckValues resets a flag other than 0 or 1 to 0 and a step outside 1 to 9 to 1. Because
 * the storage is static, every new FxaaCustomShader() reads and writes the same values the form's
 * handlers use and show.
 */
using System;

namespace FXAA_Tool
{
    class FxaaCustomShader
    {
        /// <summary>
        /// Static backing fields are shared by every instance and by the form, and they hold the
        /// currently selected game only.
        /// </summary>
        private static Byte _CUSTOM;
        private static Byte _CUSTOMSELECT;
        private static Byte _CustomValue1;
        private static Byte _CustomValue2;
        private static Byte _CustomValue3;
        private static Byte _CustomValue4;
        private static Byte _CustomValue5;
        private static Byte _CustomValue6;

        public void ReadValues()
        {
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetCustomShader");
            // The query must leave eight entries in the byte list in this order: flag, select
            // flag, then values 1 to 6.
            CUSTOM = FxaaStrings.BYTE_QueryResultList[0];
            CUSTOMSELECT = FxaaStrings.BYTE_QueryResultList[1];
            CustomValue1 = FxaaStrings.BYTE_QueryResultList[2];
            CustomValue2 = FxaaStrings.BYTE_QueryResultList[3];
            CustomValue3 = FxaaStrings.BYTE_QueryResultList[4];
            CustomValue4 = FxaaStrings.BYTE_QueryResultList[5];
            CustomValue5 = FxaaStrings.BYTE_QueryResultList[6];
            CustomValue6 = FxaaStrings.BYTE_QueryResultList[7];
            // Clear list for next value
            FxaaStrings.BYTE_QueryResultList.Clear();
        }

        public void CheckValues()
        {
            // Unlike the other effects, the custom values have no Calc strings; the Calc methods
            // here only clamp.
            Toggled();
            CalcCustom1();
            CalcCustom2();
            CalcCustom3();
            CalcCustom4();
            CalcCustom5();
            CalcCustom6();
        }

        public static Byte CUSTOM
        {
            get { return _CUSTOM; }
            set { _CUSTOM = value; }
        }

        public static Byte CUSTOMSELECT
        {
            get { return _CUSTOMSELECT; }
            set { _CUSTOMSELECT = value; }
        }

        public void Toggled()
        {
            // A byte can't be negative, so this catches 2 to 255, which becomes 0 (off).
            if (CUSTOM != 0 && CUSTOM != 1)
                CUSTOM = 0;

            if (CUSTOMSELECT != 0 && CUSTOMSELECT != 1)
                CUSTOMSELECT = 0;
        }

        public static Byte CustomValue1
        {
            get { return _CustomValue1; }
            set { _CustomValue1 = value; }
        }

        public void CalcCustom1()
        {
            // Byte is unsigned, so the check catches 0 and 10 to 255, both of which become 1; 5
            // stays 5.
            if (CustomValue1 < 1 || CustomValue1 > 9)
                CustomValue1 = 1;
        }

        public static Byte CustomValue2
        {
            get { return _CustomValue2; }
            set { _CustomValue2 = value; }
        }

        public void CalcCustom2()
        {
            if (CustomValue2 < 1 || CustomValue2 > 9)
                CustomValue2 = 1;
        }

        public static Byte CustomValue3
        {
            get { return _CustomValue3; }
            set { _CustomValue3 = value; }
        }

        public void CalcCustom3()
        {
            if (CustomValue3 < 1 || CustomValue3 > 9)
                CustomValue3 = 1;
        }

        public static Byte CustomValue4
        {
            get { return _CustomValue4; }
            set { _CustomValue4 = value; }
        }

        public void CalcCustom4()
        {
            if (CustomValue4 < 1 || CustomValue4 > 9)
                CustomValue4 = 1;
        }

        public static Byte CustomValue5
        {
            get { return _CustomValue5; }
            set { _CustomValue5 = value; }
        }

        public void CalcCustom5()
        {
            if (CustomValue5 < 1 || CustomValue5 > 9)
                CustomValue5 = 1;
        }

        public static Byte CustomValue6
        {
            get { return _CustomValue6; }
            set { _CustomValue6 = value; }
        }

        public void CalcCustom6()
        {
            if (CustomValue6 < 1 || CustomValue6 > 9)
                CustomValue6 = 1;
        }
    }
}
