// Stands in for MathWorks' MWArray assembly and MATLAB Runtime: a real double matrix.

namespace MathWorks.MATLAB.NET.Arrays
{
  using System.Globalization;
  using System.IO;

  /// <summary>
  /// A real matrix of doubles.
  /// </summary>
  public class MWNumericArray : MWArray
  {
    /// <summary>
    /// Constructs a 1-by-1 array.
    /// </summary>
    /// <param name="value">The scalar.</param>
    public MWNumericArray(double value)
    {
      values = new double[,] { { value } };
    }


    /// <summary>
    /// Constructs a matrix; the first index is the row.
    /// </summary>
    /// <param name="values">The matrix.</param>
    public MWNumericArray(double[,] values)
    {
      this.values = (double[,])values.Clone();
    }


    /// <summary>
    /// Returns a copy of the matrix; the first index is the row.
    /// </summary>
    public double[,] ToArray()
    {
      return (double[,])values.Clone();
    }


    /// <summary>
    /// Returns the first element.
    /// </summary>
    public double ToScalarDouble()
    {
      return values[0, 0];
    }


    internal override void WriteText(TextWriter writer, string name)
    {
      writer.WriteLine("# name: " + name);
      writer.WriteLine("# type: matrix");
      writer.WriteLine("# rows: " + values.GetLength(0));
      writer.WriteLine("# columns: " + values.GetLength(1));
      for (int row = 0; row < values.GetLength(0); row++)
      {
        for (int column = 0; column < values.GetLength(1); column++)
        {
          // Octave's text format writes infinities as Inf and -Inf, and reads no other form.
          writer.Write(" " + values[row, column].ToString("R", CultureInfo.InvariantCulture)
                                                .Replace("Infinity", "Inf"));
        }
        writer.WriteLine();
      }
    }


    private readonly double[,] values;
  }
}
