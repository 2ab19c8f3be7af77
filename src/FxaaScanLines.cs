/*
 * Holds the scan-line effect's flag, colour mode and two steps in shared static properties, loaded
 * by ReadValues from GetScanLines. CheckValues resets both flags to 0 unless they are 0 or 1, and
 * each step outside 1 to 9 to 1. It also fills the Calc strings shown on hover. Power follows a
 * formula, while width comes from a fixed table.
 */
using System;

namespace FXAA_Tool
{
    class FxaaScanLines
    {
        private static Byte _SCANLINES;
        private static Byte _ScanLineColor;
        private static Byte _ScanLineWidth;
        private static String _ScanLineWidthCalc;
        private static Byte _ScanLinePower;
        private static String _ScanLinePowerCalc;

        public void ReadValues()
        {
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetScanLines");
            // Result order: flag, colour mode, width step, power step.
            SCANLINES = FxaaStrings.BYTE_QueryResultList[0];
            ScanLineColor = FxaaStrings.BYTE_QueryResultList[1];
            ScanLineWidth = FxaaStrings.BYTE_QueryResultList[2];
            ScanLinePower = FxaaStrings.BYTE_QueryResultList[3];
            // Clear list for next value
            FxaaStrings.BYTE_QueryResultList.Clear();
        }

        public void CheckValues()
        {
            Toggled();
            Mode();
            CalcWidth();
            CalcPower();
        }

        public static Byte SCANLINES
        {
            get { return _SCANLINES; }
            set { _SCANLINES = value; }
        }

        public void Toggled()
        {
            if (SCANLINES != 0 && SCANLINES != 1)
                SCANLINES = 0;
        }

        public static Byte ScanLineColor
        {
            get { return _ScanLineColor; }
            set { _ScanLineColor = value; }
        }

        /// <summary>
        /// ScanLineColor is a second 0/1 flag, driven by the colour mode checkbox; anything else
        /// becomes 0.
        /// </summary>
        public void Mode()
        {
            if (ScanLineColor != 0 && ScanLineColor != 1)
                ScanLineColor = 0;
        }

        public static Byte ScanLineWidth
        {
            get { return _ScanLineWidth; }
            set { _ScanLineWidth = value; }
        }

        public static String ScanLineWidthCalc
        {
            get { return _ScanLineWidthCalc; }
            set { _ScanLineWidthCalc = value; }
        }

        /// <summary>
        /// Width comes from a table rather than a formula: steps 1 and 2 give 1 and 2, steps 3 to 8
        /// give the even numbers 4 to 14, and step 9 gives 15. The range check above means only
        /// steps 1 to 9 reach the switch.
        /// </summary>
        public void CalcWidth()
        {
            if (ScanLineWidth < 1 || ScanLineWidth > 9)
            {
                ScanLineWidth = 1;
                ScanLineWidthCalc = "1";
            }
            else
                switch (ScanLineWidth)
                {
                    case 1:
                        ScanLineWidthCalc = "1";
                        break;
                    case 2:
                        ScanLineWidthCalc = "2";
                        break;
                    case 3:
                        ScanLineWidthCalc = "4";
                        break;
                    case 4:
                        ScanLineWidthCalc = "6";
                        break;
                    case 5:
                        ScanLineWidthCalc = "8";
                        break;
                    case 6:
                        ScanLineWidthCalc = "10";
                        break;
                    case 7:
                        ScanLineWidthCalc = "12";
                        break;
                    case 8:
                        ScanLineWidthCalc = "14";
                        break;
                    case 9:
                        ScanLineWidthCalc = "15";
                        break;
                    default:
                        ScanLineWidthCalc = "16";
                        break;
                }
        }

        public static Byte ScanLinePower
        {
            get { return _ScanLinePower; }
            set { _ScanLinePower = value; }
        }

        public static String ScanLinePowerCalc
        {
            get { return _ScanLinePowerCalc; }
            set { _ScanLinePowerCalc = value; }
        }

        /// <summary>
        /// Step × 0.01: step 1 gives 0.01 and step 9 gives 0.09.
        /// </summary>
        public void CalcPower()
        {
            if (ScanLinePower < 1 || ScanLinePower > 9)
            {
                ScanLinePower = 1;
                ScanLinePowerCalc = "0.01";
            }
            else
                ScanLinePowerCalc = Convert.ToString(ScanLinePower * 0.01).Replace(",", ".");
        }
    }
}
