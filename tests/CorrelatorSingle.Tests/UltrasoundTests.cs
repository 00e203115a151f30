/*
 * Checks correCalcu and typicalFreInter on two-channel echo data. For correCalcu it compares the
 * coefficient and the second output for equal, noisy and default-parameter inputs, and it must
 * reject bands narrower than 2 MHz. For typicalFreInter it checks two tone bursts against a band
 * of 1 to 3 MHz, and it must reject a freHigh below freLow.
 */
namespace CorrelatorSingle.Tests
{
  using System;
  using MathWorks.MATLAB.NET.Arrays;
  using Xunit;
  using static Signals;

  public class UltrasoundTests
  {
    [Fact]
    public void CorreCalcuOfTwoEqualSignalsGivesCoefficientOne()
    {
      double[] x = Signals.Noise(1000, 7);
      MWArray[] outputs = new Correlator().correCalcu(2, new MWNumericArray(Signals.Columns(x, x)),
                                                      N(50e6), N(1e6), N(4e6));
      Assert.Equal(1.0, ((MWNumericArray)outputs[0]).ToScalarDouble(), 9);
      // The second output is only bounded strictly between 0 and 1, not checked for an exact
      // value.
      Assert.InRange(((MWNumericArray)outputs[1]).ToScalarDouble(), 0.01, 0.99);
    }


    [Fact]
    public void CorreCalcuThrowsForABandNarrowerThanTwoMegahertz()
    {
      double[] x = Signals.Noise(1000, 8);
      // The band 1 to 2.5 MHz is 1.5 MHz wide, which is below the 2 MHz minimum the message names.
      Exception error = Assert.ThrowsAny<Exception>(() => new Correlator().correCalcu(
        new MWNumericArray(Signals.Columns(x, x)), N(50e6), N(1e6), N(2.5e6)));
      Assert.Contains("2 MHz", error.Message);
    }


    [Fact]
    public void CorreCalcuWithDataAloneOrAnEmptyBandRunsOnItsDefaults()
    {
      double[] a = Signals.Noise(1000, 9);
      double[] noise = Signals.Noise(1000, 10);
      double[] b = new double[1000];
      for (int k = 0; k < 1000; k++)
      {
        b[k] = a[k] + 0.5 * noise[k];
      }
      MWNumericArray data = new MWNumericArray(Signals.Columns(a, b));
      Correlator correlator = new Correlator();
      MWArray[] alone = correlator.correCalcu(2, data);
      // The data-only call must match these explicit values. That makes them the defaults: 50 MHz,
      // 781.25 kHz and 3.125 MHz, then 10, 1550 and 0.
      MWArray[] explicitly = correlator.correCalcu(2, data, N(50e6), N(50e6 / 64), N(50e6 / 16), N(10),
                                                   N(1550), N(0));
      // A band from 1 MHz to 1 MHz is empty. It does not throw for being narrower than 2 MHz and
      // falls back to the default band, so the coefficient matches.
      MWArray[] emptyBand = correlator.correCalcu(2, data, N(50e6), N(1e6), N(1e6));
      double coef = ((MWNumericArray)explicitly[0]).ToScalarDouble();
      double ratio = ((MWNumericArray)explicitly[1]).ToScalarDouble();
      Assert.InRange(coef, 0.5, 0.99);
      Assert.Equal(coef, ((MWNumericArray)alone[0]).ToScalarDouble(), 12);
      Assert.Equal(ratio, ((MWNumericArray)alone[1]).ToScalarDouble(), 12);
      Assert.Equal(coef, ((MWNumericArray)emptyBand[0]).ToScalarDouble(), 12);
      // The echo window is 645 samples: a shorter one gives another coefficient.
      double shortWindow = ((MWNumericArray)correlator.correCalcu(data, N(50e6), N(50e6 / 64),
                              N(50e6 / 16), N(5))).ToScalarDouble();
      Assert.NotEqual(coef, shortWindow, 6);
    }


    [Fact]
    public void TypicalFreInterFindsTheShiftBetweenTwoToneBurstsWithinTheBand()
    {
      // Echoes after sample 675, the end of 10 mm at 1483 m/s and 50 MHz; vecB also has a stronger
      // tone at 5 MHz, outside the band of 1 to 3 MHz.
      double[] two = Signals.Sine(2e6, 50e6, 1000);
      double[] twoAndHalf = Signals.Sine(2.5e6, 50e6, 1000);
      double[] five = Signals.Sine(5e6, 50e6, 1000);
      double[] vecA = new double[1675];
      double[] vecB = new double[1675];
      // This spike sits before sample 675, inside the stretch before the echoes, and must not
      // affect any output.
      vecA[10] = 4;
      for (int k = 0; k < 1000; k++)
      {
        vecA[675 + k] = two[k];
        vecB[675 + k] = 0.5 * twoAndHalf[k] + 2 * five[k];
      }
      MWArray[] outputs = new Correlator().typicalFreInter(3, new MWNumericArray(Signals.Columns(vecA)),
        new MWNumericArray(Signals.Columns(vecB)), N(50e6), N(1e6), N(3e6));
      // The first output matches 0.5 only to two decimals, while the other two must be exactly
      // 0.5. The 5 MHz tone, four times stronger, is ignored because it lies outside the band.
      Assert.Equal(0.5, ((MWNumericArray)outputs[0]).ToScalarDouble(), 2);
      Assert.Equal(0.5, ((MWNumericArray)outputs[1]).ToScalarDouble());
      Assert.Equal(0.5, ((MWNumericArray)outputs[2]).ToScalarDouble());
    }


    [Fact]
    public void TypicalFreInterThrowsForFreHighBelowFreLow()
    {
      MWNumericArray vec = new MWNumericArray(Signals.Columns(Signals.Noise(1000, 11)));
      Exception error = Assert.ThrowsAny<Exception>(
        () => new Correlator().typicalFreInter(vec, vec, N(50e6), N(3e6), N(1e6)));
      Assert.Contains("freHigh", error.Message);
    }
  }
}
