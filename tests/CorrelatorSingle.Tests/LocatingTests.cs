/*
 * Runs Correlator.locating on one shared pair of signals whose known delay is 20 samples at 1e4,
 * which is 2 ms. The tests cover one segment, two segments with different speeds, a speed of zero
 * that is replaced by getVelo, and the band-search overload. That overload fills a ref array of
 * four outputs.
 */
namespace CorrelatorSingle.Tests
{
  using System;
  using MathWorks.MATLAB.NET.Arrays;
  using Xunit;
  using static Signals;

  public class LocatingTests
  {
    // Leak noise sampled at 10 kHz that reaches sensor B 20 samples (2 ms) before sensor A.
    private static readonly double[] Leak = Signals.Noise(4020, 12);

    private static readonly MWNumericArray VecA = new MWNumericArray(Signals.Columns(Leak));

    private static readonly MWNumericArray VecB = new MWNumericArray(
      Signals.Columns(new ArraySegment<double>(Leak, 20, 4000).ToArray()));


    private static double Scalar(MWArray value)
    {
      return ((MWNumericArray)value).ToScalarDouble();
    }


    [Fact]
    public void OneSegmentPutsTheLeakAtHalfOfLengthPlusVelocityTimesDelay()
    {
      MWArray dist = new Correlator().locating(VecB, VecA, N(1e4), N(100), N(1000));
      // The expected value is (100 m + 1000 m/s × 0.002 s) / 2 = 51 m from the first sensor.
      Assert.Equal((100 + 1000 * 0.002) / 2, Scalar(dist), 9);
    }


    [Fact]
    public void TwoSegmentsOfDifferentVelocityPlaceTheLeakByTheirTimes()
    {
      // 60 m at 1200 m/s and 40 m at 800 m/s take 50 ms each; 1 ms past the joint is 0.8 m.
      MWArray dist = new Correlator().locating(VecB, VecA, N(1e4), N(60), N(1200), N(40), N(800));
      // The whole run takes 100 ms, and half of 100 + 2 ms is 51 ms. That lands 1 ms into the
      // second segment, so 60 + 800 × 0.001 = 60.8.
      Assert.Equal(60.8, Scalar(dist), 9);
    }


    [Fact]
    public void AVelocityOfZeroTakesGetVelosAndASegmentOfZeroLengthIsLeftOut()
    {
      Correlator correlator = new Correlator();
      double velo = ((MWNumericArray)correlator.getVelo(new MWCharArray("steel"), N(100),
                                                        N(150))).ToScalarDouble();
      // The order of arguments is length and speed for up to three segments, then the material and
      // two diameters. The pairs (0, 0) add nothing, and the speed of zero in the first pair makes
      // locating use the getVelo result.
      MWArray dist = correlator.locating(VecB, VecA, N(1e4), N(100), N(0), N(0), N(0), N(0), N(0),
                                         new MWCharArray("steel"), N(100), N(150));
      Assert.Equal((100 + velo * 0.002) / 2, Scalar(dist), 9);
    }


    [Fact]
    public void BandSearchKeepsTheBestInputsUnlessThisCallBeatsThemOrIsTheFirst()
    {
      Correlator correlator = new Correlator();
      MWArray[] kept = null;
      MWArray[] taken = null;
      // The two calls differ only in the thirteenth input, 2 against 1. With 2, outputs two to
      // four echo the given 1e9, 111 and 222. With 1, the call returns its own value (asserted to
      // be between 10 and 1000) and the band 500 to 2000. The distance is 51 both times.
      correlator.locating(4, ref kept, new MWArray[] { VecB, VecA, N(1e4), N(100), N(1000), N(0), N(0),
        N(0), N(0), new MWCharArray("steel"), N(100), N(150), N(2), N(1e9), N(111), N(222), N(500),
        N(2000) });
      correlator.locating(4, ref taken, new MWArray[] { VecB, VecA, N(1e4), N(100), N(1000), N(0), N(0),
        N(0), N(0), new MWCharArray("steel"), N(100), N(150), N(1), N(1e9), N(111), N(222), N(500),
        N(2000) });
      Assert.Equal(51, Scalar(kept[0]), 9);
      Assert.Equal(new[] { 1e9, 111, 222 }, new[] { Scalar(kept[1]), Scalar(kept[2]), Scalar(kept[3]) });
      Assert.Equal(51, Scalar(taken[0]), 9);
      Assert.InRange(Scalar(taken[1]), 10, 1e3);
      Assert.Equal(new[] { 500.0, 2000 }, new[] { Scalar(taken[2]), Scalar(taken[3]) });
    }
  }
}
