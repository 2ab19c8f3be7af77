/*
 * Checks each effect class's CheckValues against its static inputs. Out-of-range inputs are
 * expected to come back as fixed defaults, or to yield fixed derived Calc strings, and in-range
 * inputs are expected to be kept and derived. The classes hold their values in static fields, so
 * each group sets the inputs it asserts on just before the call. Values left over from other tests
 * then cannot change the outcome.
 */
using Xunit;

namespace FXAA_Tool.Tests
{
    public class CheckValuesTests
    {
        [Fact]
        public void ValuesOutOfRangeFallBackToTheirDefaults()
        {
            // Each group sets one class's inputs past their accepted range, calls that class's
            // CheckValues, and reads the results back. The Calc strings are compared exactly, so
            // any change in rounding or formatting breaks these assertions.
            FxaaAntiAliasing.ANTI_ALIASING = 2;
            FxaaAntiAliasing.FXAA_QUALITY__PRESET = 0;
            FxaaAntiAliasing.fxaaQualitySubpix = 10;
            FxaaAntiAliasing.fxaaQualityEdgeThreshold = 0;
            FxaaAntiAliasing.fxaaQualityEdgeThresholdMin = 10;
            new FxaaAntiAliasing().CheckValues();
            Assert.Equal(0, FxaaAntiAliasing.ANTI_ALIASING);
            Assert.Equal(9, FxaaAntiAliasing.FXAA_QUALITY__PRESET);
            // The bad input of 10 does not feed the formula. The expected string is the one the
            // class gives for its fallback value.
            Assert.Equal("0.3885", FxaaAntiAliasing.fxaaQualitySubpixCalc);
            Assert.Equal("0.1921", FxaaAntiAliasing.fxaaQualityEdgeThresholdCalc);
            Assert.Equal("0.0545", FxaaAntiAliasing.fxaaQualityEdgeThresholdMinCalc);

            FxaaNoise.NoiseMode = 4;
            FxaaNoise.NoiseStrength = 0;
            FxaaNoise.LineAmount = 9;
            new FxaaNoise().CheckValues();
            Assert.Equal(1, FxaaNoise.NoiseMode);
            Assert.Equal("0.101", FxaaNoise.NoiseStrengthCalc);
            Assert.Equal("512", FxaaNoise.LineAmountCalc);

            FxaaSharpen.SharpenEdge = 0;
            FxaaSharpen.SharpenContour = 10;
            FxaaSharpen.Sharpen = 0;
            new FxaaSharpen().CheckValues();
            Assert.Equal("0.205", FxaaSharpen.SharpenEdgeCalc);
            Assert.Equal("0.055", FxaaSharpen.SharpenContourCalc);
            Assert.Equal("0.014", FxaaSharpen.SharpenCalc);

            FxaaVignette.VignetteRadius = 0;
            new FxaaVignette().CheckValues();
            Assert.Equal("0.985", FxaaVignette.VignetteRadiusCalc);

            FxaaFinalLimiter.LimiterMinStrength = 0;
            FxaaFinalLimiter.LimiterMaxStrength = 10;
            new FxaaFinalLimiter().CheckValues();
            Assert.Equal("0.01", FxaaFinalLimiter.LimiterMinStrengthCalc);
            Assert.Equal("0.99", FxaaFinalLimiter.LimiterMaxStrengthCalc);

            // A tone name the class does not know falls back to Auburn.
            FxaaSepia.ColorTone = "Purple";
            new FxaaSepia().CheckValues();
            Assert.Equal("Auburn", FxaaSepia.ColorTone);

            // A null fog line is replaced by the complete #define line, not just by the numbers.
            FxaaToneMap.Fog_Color = null;
            FxaaToneMap.BlueShift = 0;
            FxaaToneMap.Bleach = 0;
            new FxaaToneMap().CheckValues();
            Assert.Equal("0.5", FxaaToneMap.BleachCalc);
            Assert.Equal("#define FogColor float4(0.00, 0.00, 0.00, 0.0)", FxaaToneMap.Fog_Color);
            Assert.Equal(1, FxaaToneMap.BlueShift);

            // The two classes have separate statics, so calling both before asserting is
            // independent of order.
            FxaaSplitScreen.SplitScreenMode = 4;
            FxaaCustomShader.CUSTOMSELECT = 2;
            new FxaaSplitScreen().CheckValues();
            new FxaaCustomShader().CheckValues();
            Assert.Equal(1, FxaaSplitScreen.SplitScreenMode);
            Assert.Equal(0, FxaaCustomShader.CUSTOMSELECT);
        }

        [Fact]
        public void ValuesInRangeAreKeptAndCalculated()
        {
            // StartsWith fixes only the leading digits, so the trailing digits of the formatted
            // number may vary.
            FxaaAntiAliasing.fxaaQualitySubpix = 9;
            FxaaAntiAliasing.fxaaQualityEdgeThreshold = 1;
            new FxaaAntiAliasing().CheckValues();
            Assert.Equal(9, FxaaAntiAliasing.fxaaQualitySubpix);
            Assert.StartsWith("0.699", FxaaAntiAliasing.fxaaQualitySubpixCalc);
            Assert.StartsWith("0.313", FxaaAntiAliasing.fxaaQualityEdgeThresholdCalc);

            // 8 is in range and yields "4096". The out-of-range 9 above yielded "512" instead, so
            // 9 is replaced before the derivation.
            FxaaNoise.LineAmount = 8;
            new FxaaNoise().CheckValues();
            Assert.Equal("4096", FxaaNoise.LineAmountCalc);

            // A known tone name fills ColorShade with that tone's three channels.
            FxaaSepia.ColorTone = "Wheat";
            new FxaaSepia().CheckValues();
            Assert.Equal("(2.45, 2.22, 1.79)", FxaaSepia.ColorShade);
        }
    }
}
