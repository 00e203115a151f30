/*
 * Exercises the signal helpers of Correlator on synthetic sines and noise. These cover band-pass
 * filtering against its ripple and attenuation limits, the one-sided amplitude spectrum, and the
 * correlation coefficient of whole blocks. They also cover the per-window form, where one
 * coefficient comes out for each column and window. Each helper is also made to throw on bad
 * parameters, and the test checks a key phrase of the message.
 */
namespace CorrelatorSingle.Tests
{
  using System;
  using MathWorks.MATLAB.NET.Arrays;
  using Xunit;
  using static Signals;

  public class SignalTests
  {
    [Fact]
    public void BandpKeepsASineInsideTheBandAndRemovesOneOutside()
    {
      // Both tones are sampled at 50 MHz. The 2 MHz tone lies in the 1–3 MHz passband, and the 10
      // MHz tone lies beyond the 6 MHz stopband edge.
      double[,] x = Signals.Columns(Signals.Sine(2e6, 50e6, 1000), Signals.Sine(10e6, 50e6, 1000));
      double[,] y = ((MWNumericArray)new Correlator().bandp(new MWNumericArray(x), N(1e6), N(3e6),
                       N(0.5e6), N(6e6), N(1), N(30), N(50e6))).ToArray();
      double inside = 0, outside = 0;
      // Only the second half is measured, so the filter's start-up response is left out.
      for (int k = 500; k < 1000; k++)
      {
        inside = Math.Max(inside, Math.Abs(y[k, 0]));
        outside = Math.Max(outside, Math.Abs(y[k, 1]));
      }
      // The limits follow the 1 dB ripple, 10^(−1/20) ≈ 0.891, and the 30 dB attenuation,
      // 10^(−30/20) ≈ 0.0316.
      Assert.InRange(inside, Math.Pow(10, -1 / 20.0) - 0.01, 1.01);
      Assert.True(outside < Math.Pow(10, -30 / 20.0), "outside the band: " + outside);
    }


    [Fact]
    public void BandpThrowsForAStopbandEdgePastHalfTheSamplingRate()
    {
      MWNumericArray x = new MWNumericArray(Signals.Columns(Signals.Sine(2e6, 50e6, 100)));
      // The stopband edge of 30 MHz is above 25 MHz, half of the 50 MHz rate.
      Exception error = Assert.ThrowsAny<Exception>(() => new Correlator().bandp(x, N(1e6), N(3e6),
                                                      N(0.5e6), N(30e6), N(1), N(30), N(50e6)));
      Assert.Contains("Fs/2", error.Message);
    }


    [Fact]
    public void GetFreWavePutsASinesAmplitudeAtItsFrequency()
    {
      MWArray[] outputs = new Correlator().getFreWave(3,
        new MWNumericArray(Signals.Columns(Signals.Sine(2e6, 50e6, 1000))),
        new MWNumericArray(Signals.Columns(Signals.Sine(5e6, 50e6, 500))), N(50e6));
      double[,] ampA = ((MWNumericArray)outputs[0]).ToArray();
      double[,] ampB = ((MWNumericArray)outputs[1]).ToArray();
      double[,] fre = ((MWNumericArray)outputs[2]).ToArray();
      // A 1000-sample record gives 1000/2 + 1 = 501 bins. vecB has only 500 samples but also comes
      // back with 501 rows, so both spectra share one frequency grid.
      Assert.Equal(501, ampA.GetLength(0));
      Assert.Equal(501, ampB.GetLength(0));
      int peak = 0;
      for (int k = 0; k < ampA.GetLength(0); k++)
      {
        peak = ampA[k, 0] > ampA[peak, 0] ? k : peak;
      }
      // Bins are 50e6 / 1000 = 50 kHz apart, so 2 MHz falls exactly on bin 40 and its full
      // amplitude of 1 is kept.
      Assert.Equal(2e6, fre[peak, 0], 6);
      Assert.Equal(1.0, ampA[peak, 0], 9);
    }


    [Fact]
    public void CalcuCorrCoeffIsOneForABlockWithItselfLessForANoisyCopyAndAveragesAroundThePeak()
    {
      Correlator correlator = new Correlator();
      MWNumericArray ones = new MWNumericArray(new double[,] { { 1, 1 }, { 1, 1 } });
      double self = ((MWNumericArray)correlator.calcuCorrCoeff(ones, ones)).ToScalarDouble();
      double around = ((MWNumericArray)correlator.calcuCorrCoeff(ones, ones, N(3))).ToScalarDouble();
      Assert.Equal(1.0, self, 12);
      // The 3-by-3 block of [1 2 1; 2 4 2; 1 2 1] / 4 averages to 4/9.
      Assert.Equal(4.0 / 9, around, 12);

      double[] a = Signals.Noise(300, 1);
      double[] noise = Signals.Noise(300, 2);
      double[] b = new double[300];
      // The loop starts at 1 because b[k] reads a[k − 1]. b[0] stays 0, and b is a delayed by one
      // sample with 0.3 of a second noise added.
      for (int k = 1; k < 300; k++)
      {
        b[k] = a[k - 1] + 0.3 * noise[k];
      }
      double copy = ((MWNumericArray)correlator.calcuCorrCoeff(new MWNumericArray(Signals.Columns(a)),
                       new MWNumericArray(Signals.Columns(b)))).ToScalarDouble();
      Assert.InRange(copy, 0.8, 0.99);
    }


    [Fact]
    public void CalcuCorrCoeffVecGivesOneCoefficientPerWindowAndColumn()
    {
      double[] a = Signals.Noise(350, 3);
      MWNumericArray vecA = new MWNumericArray(Signals.Columns(a, Signals.Noise(350, 4)));
      MWNumericArray vecB = new MWNumericArray(Signals.Columns(a, Signals.Noise(350, 5)));
      // 1.55 mm at 1550 m/s and 20 ns a sample: windows of 100 samples, three whole ones.
      MWArray[] argsOut = null;
      // This overload asks for one output through a ref array that starts as null. The window is
      // 100 samples because 2 × 1.55e-3 / 1550 = 2 µs, and 2 µs / 20 ns = 100. With 350 rows,
      // three windows fit and the last 50 rows are dropped.
      new Correlator().calcuCorrCoeffVec(1, ref argsOut,
                                         new MWArray[] { vecA, vecB, N(1.55), N(1550), N(20) });
      double[,] r = ((MWNumericArray)argsOut[0]).ToArray();
      Assert.Equal(3, r.GetLength(0));
      Assert.Equal(2, r.GetLength(1));
      for (int k = 0; k < 3; k++)
      {
        Assert.Equal(1.0, r[k, 0], 9);
        Assert.True(r[k, 1] < 0.9, "unrelated columns: " + r[k, 1]);
      }
      // An infinite first sample spoils the first window alone.
      a[0] = double.PositiveInfinity;
      MWNumericArray spoilt = new MWNumericArray(Signals.Columns(a));
      // The single-output overload returns the matrix directly. Window 0 covers samples 0–99, so
      // only that window sees the infinity, while windows 1 and 2 still compare identical data.
      r = ((MWNumericArray)new Correlator().calcuCorrCoeffVec(spoilt, spoilt, N(1.55), N(1550),
                                                             N(20))).ToArray();
      Assert.True(double.IsNaN(r[0, 0]));
      Assert.Equal(1.0, r[2, 0], 9);
    }


    [Fact]
    public void CalcuCorrCoeffVecThrowsForAWindowLongerThanTheData()
    {
      MWNumericArray vec = new MWNumericArray(Signals.Columns(Signals.Noise(50, 6)));
      // Fifty samples are shorter than the 100-sample window worked out above.
      Exception error = Assert.ThrowsAny<Exception>(
        () => new Correlator().calcuCorrCoeffVec(vec, vec, N(1.55), N(1550), N(20)));
      Assert.Contains("does not fit", error.Message);
    }
  }
}
