// Stands in for MathWorks' MWArray assembly and MATLAB Runtime: runs a component's MATLAB functions
// in one long-lived GNU Octave process (octave-cli, with the signal package).

namespace MathWorks.MATLAB.NET.Utility
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Globalization;
  using System.IO;
  using System.IO.Compression;
  using System.Linq;
  using System.Text;
  using MathWorks.MATLAB.NET.Arrays;

  /// <summary>
  /// The runtime instance of a component: the folder of its functions and the Octave process
  /// that evaluates them.
  /// </summary>
  public class MWMCR
  {
    /// <summary>
    /// True when the runtime is installed, that is when octave-cli is found on PATH.
    /// </summary>
    public static bool MCRAppInitialized
    {
      get
      {
        string path = Environment.GetEnvironmentVariable("PATH") ?? "";
        return path.Split(Path.PathSeparator).Any(
          folder => folder.Length > 0 && File.Exists(Path.Combine(folder, "octave-cli")));
      }
    }


    /// <summary>
    /// Extracts the component's archive and starts the Octave process that serves it.
    /// </summary>
    /// <param name="componentId">The component's id; not used.</param>
    /// <param name="componentPath">The folder of the functions, used when there is no archive.</param>
    /// <param name="embeddedCtfStream">The archive (a zip of the .m files), or null.</param>
    /// <param name="isLibrary">Whether the component is a library; not used.</param>
    public MWMCR(string componentId, string componentPath, Stream embeddedCtfStream,
                 bool isLibrary)
    {
      workFolder = Directory.CreateTempSubdirectory("mwmcr").FullName;
      string functionFolder = componentPath;
      if (embeddedCtfStream != null)
      {
        functionFolder = Path.Combine(workFolder, "ctf");
        using (ZipArchive archive = new ZipArchive(embeddedCtfStream))
        {
          archive.ExtractToDirectory(functionFolder);
        }
      }

      ProcessStartInfo startInfo = new ProcessStartInfo("octave-cli", "--no-gui --quiet");
      startInfo.RedirectStandardInput = true;
      startInfo.RedirectStandardOutput = true;
      startInfo.RedirectStandardError = true;
      startInfo.UseShellExecute = false;
      octave = Process.Start(startInfo);
      octave.ErrorDataReceived += (sender, e) =>
      {
        if (e.Data != null)
        {
          Console.Error.WriteLine(e.Data);
        }
      };
      octave.BeginErrorReadLine();
      Execute("pkg load signal; addpath(" + Quote(functionFolder) + ");");
    }


    /// <summary>
    /// Calls a function and returns its first output.
    /// </summary>
    /// <param name="functionName">The function's name.</param>
    /// <param name="argsIn">The inputs, in order.</param>
    public MWArray EvaluateFunction(string functionName, params MWArray[] argsIn)
    {
      return EvaluateFunction(1, functionName, argsIn)[0];
    }


    /// <summary>
    /// Calls a function and returns numArgsOut outputs.
    /// </summary>
    /// <param name="numArgsOut">How many outputs to return.</param>
    /// <param name="functionName">The function's name.</param>
    /// <param name="argsIn">The inputs, in order.</param>
    public MWArray[] EvaluateFunction(int numArgsOut, string functionName,
                                      params MWArray[] argsIn)
    {
      MWArray[] argsOut = null;
      EvaluateFunction(functionName, numArgsOut, ref argsOut, argsIn);
      return argsOut;
    }


    /// <summary>
    /// Calls a function and fills argsOut with numArgsOut outputs.
    /// </summary>
    /// <param name="functionName">The function's name.</param>
    /// <param name="numArgsOut">How many outputs to return.</param>
    /// <param name="argsOut">Set to the outputs.</param>
    /// <param name="argsIn">The inputs, in order.</param>
    public void EvaluateFunction(string functionName, int numArgsOut, ref MWArray[] argsOut,
                                 MWArray[] argsIn)
    {
      lock (sync)
      {
        string inFile = Path.Combine(workFolder, "in.txt");
        string outFile = Path.Combine(workFolder, "out.txt");
        using (StreamWriter writer = new StreamWriter(inFile, false, new UTF8Encoding(false)))
        {
          for (int i = 0; i < argsIn.Length; i++)
          {
            argsIn[i].WriteText(writer, "in" + (i + 1));
          }
        }
        string inputs = string.Join(", ", Enumerable.Range(1, argsIn.Length)
                                                    .Select(i => "mwmcr_in.in" + i));
        string[] outputs = Enumerable.Range(1, numArgsOut).Select(i => "mwmcr_out" + i).ToArray();
        string call = functionName + "(" + inputs + ");";
        if (numArgsOut > 0)
        {
          call = "[" + string.Join(", ", outputs) + "] = " + call + " save('-text', "
                 + Quote(outFile) + ", '" + string.Join("', '", outputs) + "');";
        }
        Execute("mwmcr_in = load(" + Quote(inFile) + "); " + call);

        Dictionary<string, MWArray> saved = numArgsOut > 0 ? ReadText(outFile)
                                                           : new Dictionary<string, MWArray>();
        argsOut = outputs.Select(name => saved[name]).ToArray();
      }
    }


    /// <summary>
    /// Returns once every figure window is closed. Octave reads its commands from a pipe, so it
    /// runs no input event hooks; the loop lets the fltk toolkit handle the windows' events.
    /// </summary>
    public void WaitForFiguresToDie()
    {
      lock (sync)
      {
        Execute("while ~isempty(get(0,'children')), __fltk_check__; pause(0.1); end;");
      }
    }


    /// <summary>
    /// Sends one line of commands and reads standard output up to the end marker; a MATLAB error
    /// becomes an exception with Octave's message.
    /// </summary>
    private void Execute(string commands)
    {
      octave.StandardInput.WriteLine("try, " + commands + " disp('" + Marker + "'); catch mwmcr_err, "
                                     + "disp(['" + Marker + "' strrep(mwmcr_err.message, \"\\n\", ' ')]); "
                                     + "end, fflush(stdout);");
      octave.StandardInput.Flush();
      string line;
      while ((line = octave.StandardOutput.ReadLine()) != null && !line.StartsWith(Marker))
      {
        Console.WriteLine(line);
      }
      if (line == null)
      {
        throw new Exception("Octave has exited");
      }
      if (line.Length > Marker.Length)
      {
        throw new Exception(line.Substring(Marker.Length));
      }
    }


    /// <summary>
    /// Reads the variables of an Octave text-format file.
    /// </summary>
    private static Dictionary<string, MWArray> ReadText(string path)
    {
      Dictionary<string, MWArray> variables = new Dictionary<string, MWArray>();
      Queue<string> lines = new Queue<string>(File.ReadAllLines(path, Encoding.UTF8));
      while (lines.Count > 0)
      {
        string line = lines.Dequeue();
        if (!line.StartsWith("# name: "))
        {
          continue;
        }
        string name = line.Substring(8);
        string type = Header(lines.Dequeue());
        switch (type)
        {
          case "scalar":
          case "bool":
            variables[name] = new MWNumericArray(Number(lines.Dequeue()));
            break;
          case "matrix":
            int rows = int.Parse(Header(lines.Dequeue()));
            int columns = int.Parse(Header(lines.Dequeue()));
            double[,] values = new double[rows, columns];
            for (int row = 0; row < rows; row++)
            {
              string[] fields = lines.Dequeue().Split(' ', StringSplitOptions.RemoveEmptyEntries);
              for (int column = 0; column < columns; column++)
              {
                values[row, column] = Number(fields[column]);
              }
            }
            variables[name] = new MWNumericArray(values);
            break;
          case "string":
          case "sq_string":
            int elements = int.Parse(Header(lines.Dequeue()));
            List<string> texts = new List<string>();
            for (int element = 0; element < elements; element++)
            {
              lines.Dequeue();
              texts.Add(lines.Dequeue());
            }
            variables[name] = new MWCharArray(string.Join("\n", texts));
            break;
          default:
            throw new NotSupportedException("Output " + name + " is of type " + type);
        }
      }
      return variables;
    }


    /// <summary>
    /// The value of a header line such as "# rows: 3".
    /// </summary>
    private static string Header(string line)
    {
      return line.Substring(line.IndexOf(':') + 1).Trim();
    }


    /// <summary>
    /// Parses a number as Octave writes it, Inf included.
    /// </summary>
    private static double Number(string text)
    {
      return double.Parse(text.Replace("Inf", "Infinity"), CultureInfo.InvariantCulture);
    }


    /// <summary>
    /// A single-quoted Octave string.
    /// </summary>
    private static string Quote(string text)
    {
      return "'" + text.Replace("'", "''") + "'";
    }


    private const string Marker = "@@MWMCR@@";

    private readonly object sync = new object();

    private readonly string workFolder;

    private readonly Process octave;
  }
}
