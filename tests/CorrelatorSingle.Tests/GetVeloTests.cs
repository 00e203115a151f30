/*
 * Checks that getVelo returns the mean of the speeds for the two diameters it is given, and that
 * an unknown material name makes it throw. Each term of the expected value is 1483 / sqrt(1 +
 * 2.2e9·D / (210e9·8)), with D = 100 and then D = 150.
 */
namespace CorrelatorSingle.Tests
{
  using System;
  using MathWorks.MATLAB.NET.Arrays;
  using Xunit;

  public class GetVeloTests
  {
    [Fact]
    public void SteelPipeGivesTheKortewegMeanOverBothDiameters()
    {
      double expected = (1483 / Math.Sqrt(1 + 2.2e9 * 100 / (210e9 * 8))
                         + 1483 / Math.Sqrt(1 + 2.2e9 * 150 / (210e9 * 8))) / 2;
      MWArray velo = new Correlator().getVelo(new MWCharArray("Steel"), new MWNumericArray(100.0),
                                              new MWNumericArray(150.0));
      Assert.Equal(expected, ((MWNumericArray)velo).ToScalarDouble(), 9);
    }


    [Fact]
    public void UnknownMaterialThrowsTheFunctionsMessage()
    {
      Exception error = Assert.ThrowsAny<Exception>(
        () => new Correlator().getVelo(new MWCharArray("glass"), new MWNumericArray(100.0)));
      // The check needs only the material name inside the message, not the exact wording.
      Assert.Contains("unknown material glass", error.Message);
    }
  }
}
