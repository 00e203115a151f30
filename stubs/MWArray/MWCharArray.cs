// Stands in for MathWorks' MWArray assembly and MATLAB Runtime: a character array.

namespace MathWorks.MATLAB.NET.Arrays
{
  using System.IO;
  using System.Text;

  /// <summary>
  /// A string.
  /// </summary>
  public class MWCharArray : MWArray
  {
    /// <summary>
    /// Constructs the array from a string.
    /// </summary>
    /// <param name="text">The string.</param>
    public MWCharArray(string text)
    {
      this.text = text;
    }


    /// <summary>
    /// Returns the string.
    /// </summary>
    public override string ToString()
    {
      return text;
    }


    internal override void WriteText(TextWriter writer, string name)
    {
      writer.WriteLine("# name: " + name);
      writer.WriteLine("# type: sq_string");
      writer.WriteLine("# elements: 1");
      writer.WriteLine("# length: " + Encoding.UTF8.GetByteCount(text));
      writer.WriteLine(text);
    }


    private readonly string text;
  }
}
