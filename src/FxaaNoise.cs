/*
 * Holds the noise effect's flag, mode and four steps as shared static properties, loaded by
 * ReadValues from GetNoise in a fixed order. CheckValues resets the flag to 0 unless it is 0 or 1,
 * the mode to 1 unless it is 1 to 3, and each step to 1 outside its range. It also writes the
 * strings the form shows on hover. Most steps accept 1 to 9; the line amount accepts 1 to 8.
 */
using System;

namespace FXAA_Tool
{
    class FxaaNoise
    {
        private static Byte _NOISE;
        private static Byte _NoiseMode;
        private static Byte _NoiseStrength;
        private static String _NoiseStrengthCalc;
        private static Byte _NoiseIntensity;
        private static String _NoiseIntensityCalc;
        private static Byte _LineIntensity;
        private static String _LineIntensityCalc;
        private static Byte _LineAmount;
        private static String _LineAmountCalc;

        public void ReadValues()
        {
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetNoise");
            // Result order: flag, mode, strength, noise intensity, line intensity, line amount.
            NOISE = FxaaStrings.BYTE_QueryResultList[0];
            NoiseMode = FxaaStrings.BYTE_QueryResultList[1];
            NoiseStrength = FxaaStrings.BYTE_QueryResultList[2];
            NoiseIntensity = FxaaStrings.BYTE_QueryResultList[3];
            LineIntensity = FxaaStrings.BYTE_QueryResultList[4];
            LineAmount = FxaaStrings.BYTE_QueryResultList[5];
            // Clear list for next value
            FxaaStrings.BYTE_QueryResultList.Clear();
        }

        public void CheckValues()
        {
            Toggled();
            Mode();
            CalcStrength();
            CalcNoiseIntensity();
            CalcLineIntensity();
            CalcLineAmount();
        }

        public static Byte NOISE
        {
            get { return _NOISE; }
            set { _NOISE = value; }
        }

        public void Toggled()
        {
            if (NOISE != 0 && NOISE != 1)
                NOISE = 0;
        }

        public static Byte NoiseMode
        {
            get { return _NoiseMode; }
            set { _NoiseMode = value; }
        }

        /// <summary>
        /// NoiseMode is a choice limited to 1 to 3 and has no Calc string; the form shows it as the
        /// mode box index plus one.
        /// </summary>
        public void Mode()
        {
            if (NoiseMode < 1 || NoiseMode > 3)
                NoiseMode = 1;
        }

        public static Byte NoiseStrength
        {
            get { return _NoiseStrength; }
            set { _NoiseStrength = value; }
        }

        public static String NoiseStrengthCalc
        {
            get { return _NoiseStrengthCalc; }
            set { _NoiseStrengthCalc = value; }
        }

        /// <summary>
        /// 0.05 + step × 0.051: step 1 gives 0.101, matching the fallback, and step 9 gives 0.509.
        /// </summary>
        public void CalcStrength()
        {
            if (NoiseStrength < 1 || NoiseStrength > 9)
            {
                NoiseStrength = 1;
                NoiseStrengthCalc = "0.101";
            }
            else
                NoiseStrengthCalc = Convert.ToString(0.05 + NoiseStrength * 0.051).Replace(",", ".");
        }

        public static Byte NoiseIntensity
        {
            get { return _NoiseIntensity; }
            set { _NoiseIntensity = value; }
        }

        public static String NoiseIntensityCalc
        {
            get { return _NoiseIntensityCalc; }
            set { _NoiseIntensityCalc = value; }
        }

        /// <summary>
        /// Step × 0.11: step 1 gives 0.11 and step 9 gives 0.99.
        /// </summary>
        public void CalcNoiseIntensity()
        {
            if (NoiseIntensity < 1 || NoiseIntensity > 9)
            {
                NoiseIntensity = 1;
                NoiseIntensityCalc = "0.11";
            }
            else
                NoiseIntensityCalc = Convert.ToString(NoiseIntensity * 0.11).Replace(",", ".");
        }

        public static Byte LineIntensity
        {
            get { return _LineIntensity; }
            set { _LineIntensity = value; }
        }

        public static String LineIntensityCalc
        {
            get { return _LineIntensityCalc; }
            set { _LineIntensityCalc = value; }
        }

        /// <summary>
        /// Same scale as the noise intensity, 0.11 per step, with the same fallback of 0.11 at step
        /// 1.
        /// </summary>
        public void CalcLineIntensity()
        {
            if (LineIntensity < 1 || LineIntensity > 9)
            {
                LineIntensity = 1;
                LineIntensityCalc = "0.11";
            }
            else
                LineIntensityCalc = Convert.ToString(LineIntensity * 0.11).Replace(",", ".");
        }

        public static Byte LineAmount
        {
            get { return _LineAmount; }
            set { _LineAmount = value; }
        }

        public static String LineAmountCalc
        {
            get { return _LineAmountCalc; }
            set { _LineAmountCalc = value; }
        }

        /// <summary>
        /// Limited to 1 to 8 rather than 9. Each step adds 512, so step 8 gives 4096; the result is
        /// an integer, so the comma replacement has nothing to change.
        /// </summary>
        public void CalcLineAmount()
        {
            if (LineAmount < 1 || LineAmount > 8)
            {
                LineAmount = 1;
                LineAmountCalc = "512";
            }
            else
                LineAmountCalc = Convert.ToString(LineAmount * 512).Replace(",", ".");
        }
    }
}
