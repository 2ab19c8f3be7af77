/*
 * Holds the sharpen settings in shared static properties: three flags (pre-sharpen, post-sharpen,
 * high quality) and five steps. ReadValues loads them from GetSharpen in a fixed order.
 * CheckValues resets each flag to 0 unless it is 0 or 1, resets each step outside 1 to 9 to 1, and
 * turns each step into the decimal string shown on hover. The coefficients step yields two
 * strings, a blur value and that value plus one.
 */
using System;

namespace FXAA_Tool
{ 
    class FxaaSharpen
    {
        private static Byte _PRE_SHARPEN;
        private static Byte _POST_SHARPEN;
        private static Byte _highQualitySharpen;
        private static Byte _AverageBlur;
        private static String _AverageBlurCalc;
        private static Byte _CoefficientsBlur;
        private static String _CoefficientsBlurCalc;
        private static String _CoefficientsOriginalCalc;
        private static Byte _SharpenEdge;
        private static String _SharpenEdgeCalc;
        private static Byte _SharpenContour;
        private static String _SharpenContourCalc;
        private static Byte _Sharpen;
        private static String _SharpenCalc;

        public void ReadValues()
        {
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetSharpen");
            // Result order: pre flag, post flag, high-quality flag, average blur, coefficients
            // blur, edge, contour, power.
            PRE_SHARPEN = FxaaStrings.BYTE_QueryResultList[0];
            POST_SHARPEN = FxaaStrings.BYTE_QueryResultList[1];
            highQualitySharpen = FxaaStrings.BYTE_QueryResultList[2];
            AverageBlur = FxaaStrings.BYTE_QueryResultList[3];
            CoefficientsBlur = FxaaStrings.BYTE_QueryResultList[4];
            SharpenEdge = FxaaStrings.BYTE_QueryResultList[5];
            SharpenContour = FxaaStrings.BYTE_QueryResultList[6];
            Sharpen = FxaaStrings.BYTE_QueryResultList[7];

            // Clear list for next value
            FxaaStrings.BYTE_QueryResultList.Clear();
        }

        public void CheckValues()
        {
            Toggled();
            CalcPrePower();
            CalcBlur();
            CalcEdge();
            CalcContour();
            CalcPostPower();
        }
 
        public static Byte PRE_SHARPEN
        {
            get { return _PRE_SHARPEN; }
            set { _PRE_SHARPEN = value; }
        }

        public static Byte POST_SHARPEN
        {
            get { return _POST_SHARPEN; }
            set { _POST_SHARPEN = value; }
        }

        public static Byte highQualitySharpen
        {
            get { return _highQualitySharpen; }
            set { _highQualitySharpen = value; }
        }

        public void Toggled()
        {
            // A byte can only be too large here, so any of the three flags above 1 becomes 0.
            if (PRE_SHARPEN != 0 && PRE_SHARPEN != 1)
                PRE_SHARPEN = 0;
            if (POST_SHARPEN != 0 && POST_SHARPEN != 1)
                POST_SHARPEN = 0;
            if (highQualitySharpen != 0 && highQualitySharpen != 1)
                highQualitySharpen = 0;
        }

        public static Byte AverageBlur
        {
            get { return _AverageBlur; }
            set { _AverageBlur = value; }
        }

        public static String AverageBlurCalc
        {
            get { return _AverageBlurCalc; }
            set { _AverageBlurCalc = value; }
        }

        /// <summary>
        /// Despite its name, this method works on the average-blur step: step × 0.05, so step 1
        /// gives 0.05 and step 9 gives 0.45.
        /// </summary>
        public void CalcPrePower()
        {
            if (AverageBlur < 1 || AverageBlur > 9)
            {
                AverageBlur = 1;
                AverageBlurCalc = "0.05";
            }
            else
                AverageBlurCalc = Convert.ToString(AverageBlur * 0.05).Replace(",", ".");
        }

        public static Byte CoefficientsBlur
        {
            get { return _CoefficientsBlur; }
            set { _CoefficientsBlur = value; }
        }

        public static String CoefficientsBlurCalc
        {
            get { return _CoefficientsBlurCalc; }
            set { _CoefficientsBlurCalc = value; }
        }

        public static String CoefficientsOriginalCalc
        {
            get { return _CoefficientsOriginalCalc; }
            set { _CoefficientsOriginalCalc = value; }
        }

        /// <summary>
        /// One step yields two strings: the blur value 1.3 + step × 0.0333, and that value plus 1.
        /// Step 3 gives about 1.3999 and 2.3999. The arithmetic is single-precision, so the printed
        /// digits can carry float rounding.
        /// </summary>
        public void CalcBlur()
        {
            if (CoefficientsBlur < 1 || CoefficientsBlur > 9)
            {
                CoefficientsBlur = 1;
                CoefficientsBlurCalc = "1.33";
                CoefficientsOriginalCalc =  "2.33";
            }
            else
            {
                CoefficientsBlurCalc = Convert.ToString(1.3f + CoefficientsBlur * 0.0333f).Replace(",", ".");
                CoefficientsOriginalCalc = Convert.ToString(1.3f + CoefficientsBlur * 0.0333f + 1f).Replace(",", ".");
            }
        }

        public static Byte SharpenEdge
        {
            get { return _SharpenEdge; }
            set { _SharpenEdge = value; }
        }

        public static String SharpenEdgeCalc
        {
            get { return _SharpenEdgeCalc; }
            set { _SharpenEdgeCalc = value; }
        }

        /// <summary>
        /// 0.18 + step × 0.025: step 1 gives 0.205, matching the fallback, and step 9 gives 0.405.
        /// </summary>
        public void CalcEdge()
        {
            if (SharpenEdge < 1 || SharpenEdge > 9)
            {
                SharpenEdge = 1;
                SharpenEdgeCalc = "0.205";
            }
            else
                SharpenEdgeCalc = Convert.ToString(0.18 + SharpenEdge * 0.025).Replace(",", ".");
        }

        public static Byte SharpenContour
        {
            get { return _SharpenContour; }
            set { _SharpenContour = value; }
        }

        public static String SharpenContourCalc
        {
            get { return _SharpenContourCalc; }
            set { _SharpenContourCalc = value; }
        }

        /// <summary>
        /// 0.05 + step × 0.005: step 1 gives 0.055 and step 9 gives 0.095.
        /// </summary>
        public void CalcContour()
        {
            if (SharpenContour < 1 || SharpenContour > 9 )
            {
                SharpenContour = 1;
                SharpenContourCalc = "0.055";
            }
            else
                SharpenContourCalc = Convert.ToString(0.05 + SharpenContour * 0.005).Replace(",", ".");
        }

        public static Byte Sharpen
        {
            get { return _Sharpen; }
            set { _Sharpen = value; }
        }

        public static String SharpenCalc
        {
            get { return _SharpenCalc; }
            set { _SharpenCalc = value; }
        }

        /// <summary>
        /// This method works on the power step: step × 0.014, so step 1 gives 0.014 and step 9
        /// gives 0.126.
        /// </summary>
        public void CalcPostPower()
        {
            if (Sharpen < 1 || Sharpen > 9 )
            {
                Sharpen = 1;
                SharpenCalc = "0.014";
            }
            else
                SharpenCalc = Convert.ToString(Sharpen * 0.014).Replace(",", ".");
        }
    }
}
