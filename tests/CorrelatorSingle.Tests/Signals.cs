namespace CorrelatorSingle.Tests
{
  using System;
  using MathWorks.MATLAB.NET.Arrays;

  /// <summary>
  /// Test inputs: scalars, and signals as column matrices.
  /// </summary>
  internal static class Signals
  {
    /// <summary>
    /// A scalar input.
    /// </summary>
    public static MWNumericArray N(double value)
    {
      return new MWNumericArray(value);
    }


    /// <summary>
    /// n samples at fs Hz of a sine of frequency f Hz and amplitude 1.
    /// </summary>
    public static double[] Sine(double f, double fs, int n)
    {
      double[] x = new double[n];
      for (int k = 0; k < n; k++)
      {
        x[k] = Math.Sin(2 * Math.PI * f * k / fs);
      }
      return x;
    }


    /// <summary>
    /// n samples of Gaussian noise with unit variance.
    /// </summary>
    public static double[] Noise(int n, int seed)
    {
      Random random = new Random(seed);
      double[] x = new double[n];
      for (int k = 0; k < n; k++)
      {
        x[k] = Math.Sqrt(-2 * Math.Log(1 - random.NextDouble()))
               * Math.Cos(2 * Math.PI * random.NextDouble());
      }
      return x;
    }


    /// <summary>
    /// The vectors as the columns of a matrix, cut to the shortest.
    /// </summary>
    public static double[,] Columns(params double[][] columns)
    {
      int n = int.MaxValue;
      foreach (double[] column in columns)
      {
        n = Math.Min(n, column.Length);
      }
      double[,] matrix = new double[n, columns.Length];
      for (int j = 0; j < columns.Length; j++)
      {
        for (int k = 0; k < n; k++)
        {
          matrix[k, j] = columns[j][k];
        }
      }
      return matrix;
    }
  }
}
