/*
 * Loads the tone-map settings as small integer levels from a stored query, validates them and
 * turns each level into the decimal text that the settings writer emits as shader defines.
 * ReadValues must run before CheckValues, and CheckValues must run before the writer reads the
 * Calc properties. All fields are static, so every instance and the writer share one copy of the
 * values.
 */
using System;

namespace FXAA_Tool
{
    internal class FxaaToneMap
    {
        private static byte _TONEMAP;
        private static byte _Gamma;
        private static string _GammaCalc;
        private static byte _Exposure;
        private static string _ExposureCalc;
        private static byte _Saturation;
        private static string _SaturationCalc;
        private static byte _Bleach;
        private static string _BleachCalc;
        private static byte _Defog;
        private static string _DefogCalc;
        private static string _Fog_Color;
        private static byte _BlueShift;

        /// <summary>
        /// Takes results by position from the shared FxaaStrings lists that RunQuery fills. The
        /// query's order must therefore be Gamma, Exposure, Saturation, Bleach, Defog, the on/off
        /// flag, then BlueShift, with the fog line as the first string.
        /// </summary>
        public void ReadValues()
        {
            var sqLite = new SQLite();
            sqLite.RunQuery("GetToneMap");
            Gamma = FxaaStrings.BYTE_QueryResultList[0];
            Exposure = FxaaStrings.BYTE_QueryResultList[1];
            Saturation = FxaaStrings.BYTE_QueryResultList[2];
            Bleach = FxaaStrings.BYTE_QueryResultList[3];
            Defog = FxaaStrings.BYTE_QueryResultList[4];
            TONEMAP = FxaaStrings.BYTE_QueryResultList[5];
            BlueShift = FxaaStrings.BYTE_QueryResultList[6];
            // Clearing both lists keeps the next query's results starting at index 0.
            FxaaStrings.BYTE_QueryResultList.Clear();
            Fog_Color = FxaaStrings.STRING_QueryResultList[0];
            FxaaStrings.STRING_QueryResultList.Clear();
        }

        public void CheckValues()
        {
            Toggled();
            CalcGamma();
            CalcExposure();
            CalcSaturation();
            CalcBleach();
            CalcDefog();
            CalcFogColor();
            CalcBlueShift();
        }

        public static byte TONEMAP
        {
            get { return _TONEMAP; }
            set { _TONEMAP = value; }
        }

        public void Toggled()
        {
            // Any stored value other than 0 or 1 switches the effect off, so once this has run the
            // written define is 0 or 1.
            if (TONEMAP != 0 && TONEMAP != 1)
            {
                TONEMAP = 0;
            }
        }

        public static byte Gamma
        {
            get { return _Gamma; }
            set { _Gamma = value; }
        }

        public static string GammaCalc
        {
            get { return _GammaCalc; }
            set { _GammaCalc = value; }
        }

        public void CalcGamma()
        {
	        // Levels outside 1 to 9 fall back to level 5. The fixed text equals the formula's
	        // result for 5: 2.1 - (0.8 + 0.25) = 1.05.
	        if(Gamma < 1 || Gamma > 9)
	        {
		        Gamma = 5;
		        GammaCalc = "1.05";
	        }
	        else
	        {
		        // Higher levels give lower values: level 1 gives 1.25 and level 9 gives 0.85. The
		        // comma replacement keeps the text valid in the shader when the current culture
		        // formats decimals with a comma.
		        GammaCalc = Convert.ToString(2.1 - (0.8 + Gamma * 0.05)).Replace(",", ".");
	        }
        }
        
        public static byte Exposure
        {
            get { return _Exposure; }
            set { _Exposure = value; }
        }

        public static string ExposureCalc
        {
            get { return _ExposureCalc; }
            set { _ExposureCalc = value; }
        }

        public void CalcExposure()
        {
	        if (Exposure < 1 || Exposure > 9)
	        {
                Exposure = 5;
                ExposureCalc = "0";
	        }
	        else
	        {
                // Level 1 gives -0.6, level 5 gives the default 0 and level 9 gives 0.6, in steps
                // of 0.15.
                ExposureCalc = Convert.ToString(-0.75 + Exposure * 0.15).Replace(",", ".");
	        }
        }   

        public static byte Saturation
        {
            get { return _Saturation; }
            set { _Saturation = value; }
        }

        public static string SaturationCalc
        {
            get { return _SaturationCalc; }
            set { _SaturationCalc = value; }
        }

        public void CalcSaturation()
        {
	        if (Saturation < 1 || Saturation > 9)
            {                
                Saturation = 5;
                SaturationCalc = "0";
	        }
	        else
	        {
                // This uses the same mapping as exposure, from -0.6 to 0.6 with level 5 at 0.
                SaturationCalc = Convert.ToString(-0.75 + Saturation * 0.15).Replace(",", ".");
	        }
        }    

        public static byte Bleach
        {
            get { return _Bleach; }
            set { _Bleach = value; }
        }

        public static string BleachCalc
        {
            get { return _BleachCalc; }
            set { _BleachCalc = value; }
        }

        public void CalcBleach()
        {
            if (Bleach < 1 || Bleach > 9)
            {
                Bleach = 5;
                BleachCalc = "0.5";
            }
            else
            {
                // Level 1 gives 0, level 5 gives the default 0.5 and level 9 gives 1.0.
                BleachCalc = Convert.ToString(-0.125 + Bleach * 0.125).Replace(",", ".");
            }
        }

        public static byte Defog
        {
            get { return _Defog; }
            set { _Defog = value; }
        }

        public static string DefogCalc
        {
            get { return _DefogCalc; }
            set { _DefogCalc = value; }
        }

        public void CalcDefog()
        {
            if (Defog < 1 || Defog > 9)
            {
                Defog = 5;
                DefogCalc = "0";
            }
            else
            {
                // Level 1 gives -0.04, level 5 gives the default 0 and level 9 gives 0.04.
                DefogCalc = Convert.ToString(-0.05 + Defog * 0.01).Replace(",", ".");
            }
        }  

        public static string Fog_Color
        {
            get { return _Fog_Color; }
            set { _Fog_Color = value; }
        }

        public void CalcFogColor()
        {
            // Fog_Color holds a whole define line and the writer emits it unchanged. Only a null
            // value is replaced; any other text passes through unchecked.
            if (Fog_Color == null)
            {
                Fog_Color= "#define FogColor float4(0.00, 0.00, 0.00, 0.0)"; 
            }
        }       

        public static byte BlueShift
        {
            get { return _BlueShift; }
            set { _BlueShift = value; }
        }

        public void CalcBlueShift()
        {
            // No text is derived here. The writer emits BlueShift minus one, so the reset value 1
            // writes 0 and level 9 writes 8.
            if (BlueShift < 1 || BlueShift > 9)
            {
                BlueShift = 1;
            }       
       
        }      
    }
} 
