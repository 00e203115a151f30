// Stands in for MathWorks' MWArray assembly and MATLAB Runtime: an array that crosses to GNU Octave
// in Octave's text format.

namespace MathWorks.MATLAB.NET.Arrays
{
  using System.IO;

  /// <summary>
  /// The base of the arrays that go to and come back from the runtime.
  /// </summary>
  public abstract class MWArray
  {
    /// <summary>
    /// Writes the array as one variable of an Octave text-format file.
    /// </summary>
    /// <param name="writer">The file being written.</param>
    /// <param name="name">The variable's name.</param>
    internal abstract void WriteText(TextWriter writer, string name);
  }
}
