#pragma warning disable 1591

namespace CorrelatorSingle
{
  using System;
  using System.Reflection;
  using System.IO;
  using MathWorks.MATLAB.NET.Arrays;
  using MathWorks.MATLAB.NET.Utility;
  

  /// <summary>
  /// The Correlator class provides a CLS compliant MATLAB interface to the compiled MATLAB
  /// code. Refer MATLAB Compiler documentation for more information on interface.</summary> 
  /// <remarks>
  /// <para>The Correlator class provides a CLS compliant interface to the following MATLAB functions:
  /// <list type="bullet">
  /// <item><description>bandp</description></item>
  /// <item><description>calcuCorrCoeff</description></item>
  /// <item><description>calcuCorrCoeffVec</description></item>
  /// <item><description>correCalcu</description></item>
  /// <item><description>getFreWave</description></item>
  /// <item><description>getVelo</description></item>
  /// <item><description>locating</description></item>
  /// <item><description>typicalFreInter</description></item>
  /// </list>
  /// </para>
  /// </remarks>
  [CLSCompliant(false)]
  public class Correlator : System.IDisposable
  {
    #region Constructors

    /// <summary internal= "true">
    /// The static constructor instantiates and initializes the MATLAB Compiler Runtime instance.
    /// </summary> 
    static Correlator()
    {
      // Runs once per application domain, before the first instance is created or a static member
      // is read. The runtime check and archive lookup therefore happen at most once, however many
      // Correlator objects exist. Every failure path ends with ex_ set rather than an exception
      // leaving this constructor.
      if (MWMCR.MCRAppInitialized)
      {
        // Exceptions from the path handling, the resource lookup and the MWMCR constructor are all
        // caught below. An exception escaping a static constructor becomes
        // TypeInitializationException and leaves the type unusable for the rest of the application
        // domain. Catching here lets each instance constructor report the cause instead.
        try
        {
          // The executing assembly is this one because the call runs in this class's own code.
          // Both the folder and the embedded archive come from it.
          Assembly thisAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // Location is the full path of the loaded file, file name included, so the name is cut
          // off below to leave the folder.
          string ctfFilePath = thisAssembly.Location;

          // The platform's separator counts: a backslash on Windows, a slash elsewhere. For
          // "/app/bin/CorrelatorSingle.dll" the last one is at index 8.
          int lastDelimiter = ctfFilePath.LastIndexOf(Path.DirectorySeparatorChar);

          // Cuts from the last separator to the end, leaving the folder with no trailing
          // separator. For the 29-character path above, Remove(8, 29 - 8) is Remove(8, 21),
          // which gives "/app/bin".
          ctfFilePath = ctfFilePath.Remove(lastDelimiter, (ctfFilePath.Length - lastDelimiter));

          // The resource search below looks for this text. If the embedded file is renamed and
          // this string is not, nothing matches.
          string ctfFileName = "CorrelatorSingle.ctf";

          // Stays null when no resource name matches, and is then passed to MWMCR as null.
          Stream embeddedCtfStream = null;

          // Manifest resource names normally carry a namespace or folder prefix in front of the
          // file name, so the loop below matches by substring rather than by equality.
          String[] resourceStrings = thisAssembly.GetManifestResourceNames();

          foreach (String name in resourceStrings)
          {
            // Contains is case-sensitive and matches anywhere in the name, not only at the end.
            // Any resource whose name includes this text qualifies.
            if (name.Contains(ctfFileName))
            {
              embeddedCtfStream = thisAssembly.GetManifestResourceStream(name);
              // The first matching name wins, and no later resource containing the same text is
              // opened. The stream is handed to MWMCR below and is not disposed in this method.
              break;
            }
          }
          // Creates the single runtime instance shared by every Correlator object. Every wrapper
          // method below dispatches through it. The first and last arguments are fixed values
          // passed as they stand. The folder from ctfFilePath and the stream go in together.
          mcr = new MWMCR("",
                          ctfFilePath, embeddedCtfStream, true);
        }
        catch(Exception ex)
        {
          // The first failure stays reachable through InnerException; callers see this outer
          // message first.
          ex_ = new Exception("MWArray assembly failed to be initialized", ex);
        }
      }
      else
      {
        // Reached when MWMCR.MCRAppInitialized is false. No archive lookup is tried and mcr stays
        // null, so every instance constructor will throw this exception.
        ex_ = new ApplicationException("MWArray assembly could not be initialized");
      }
    }


    /// <summary>
    /// Constructs a new instance of the Correlator class.
    /// </summary>
    public Correlator()
    {
      // After the static constructor, exactly one of mcr and ex_ is non-null, because MWMCR is
      // either constructed or the catch records the failure. This check is what guarantees mcr is
      // set for every instance that finishes construction. Without it, the first method call would
      // fail with NullReferenceException and the start-up cause would be lost.
      if(ex_ != null)
      {
        // Every constructor call throws the same stored exception object. Throwing it again resets
        // its stack trace to this line. When start-up failed inside the try block, the first error
        // and its trace are in InnerException; the path where the runtime was never initialized
        // has no inner exception.
        throw ex_;
      }
    }


    #endregion Constructors

    #region Finalize

    /// <summary internal= "true">
    /// Class destructor called by the CLR garbage collector.
    /// </summary>
    ~Correlator()
    {
      // Takes the finalizer path with disposing false. Dispose(bool) only sets a flag, so this
      // path and the explicit Dispose do the same work. Neither releases the shared runtime held
      // in mcr.
      Dispose(false);
    }


    /// <summary>
    /// Frees the native resources associated with this object
    /// </summary>
    public void Dispose()
    {
      // Runs the disposing path first, then tells the garbage collector to skip the finalizer,
      // which would otherwise call Dispose(false) later.
      Dispose(true);

      // After this the finalizer does not run for this object. A second Dispose call does nothing
      // because of the flag check in Dispose(bool).
      GC.SuppressFinalize(this);
    }


    /// <summary internal= "true">
    /// Internal dispose function
    /// </summary>
    /// <param name="disposing">bool</param> 
    protected virtual void Dispose(bool disposing)
    {
      // The flag makes repeated calls do nothing. The wrapper methods do not read it, so calls
      // made after Dispose still reach the shared runtime.
      if(!disposed)
      {
        // The field is private, so a subclass that overrides this method has to call the base
        // version for the flag to be set.
        disposed = true;
      }
    }


    #endregion Finalize

    #region Methods

    /// <summary>
    /// Provides a single output, 0-argument interface to the bandp MATLAB function. 
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray bandp()
    {
      // An empty array means bandp receives no inputs. Only the first output comes back; use the
      // numArgsOut overloads to receive more than one.
      return mcr.EvaluateFunction("bandp", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-argument interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="x">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray bandp(MWArray x)
    {
      // Inputs bind by position, so x is always the first input. Passing fewer arguments gives the
      // routine fewer inputs; this side fills nothing in with null or defaults.
      return mcr.EvaluateFunction("bandp", x);
    }


    /// <summary>
    /// Provides a single output, 2-argument interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray bandp(MWArray x, MWArray f1)
    {
      // f1 is the second input. Swapping f1 and f3 between overloads swaps them in the routine as
      // well.
      return mcr.EvaluateFunction("bandp", x, f1);
    }


    /// <summary>
    /// Provides a single output, 3-argument interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray bandp(MWArray x, MWArray f1, MWArray f3)
    {
      // Order here is x, f1, f3. The C# parameter names carry no meaning to the runtime; only
      // position does.
      return mcr.EvaluateFunction("bandp", x, f1, f3);
    }


    /// <summary>
    /// Provides a single output, 4-argument interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <param name="fsl">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray bandp(MWArray x, MWArray f1, MWArray f3, MWArray fsl)
    {
      // fsl goes in fourth. Each wider overload keeps the earlier inputs in the same places and
      // appends one more.
      return mcr.EvaluateFunction("bandp", x, f1, f3, fsl);
    }


    /// <summary>
    /// Provides a single output, 5-argument interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <param name="fsl">Input argument #4</param>
    /// <param name="fsh">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray bandp(MWArray x, MWArray f1, MWArray f3, MWArray fsl, MWArray fsh)
    {
      // fsh is the fifth input and follows fsl. Changing their order here changes which value
      // bandp treats as which.
      return mcr.EvaluateFunction("bandp", x, f1, f3, fsl, fsh);
    }


    /// <summary>
    /// Provides a single output, 6-argument interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <param name="fsl">Input argument #4</param>
    /// <param name="fsh">Input argument #5</param>
    /// <param name="rp">Input argument #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray bandp(MWArray x, MWArray f1, MWArray f3, MWArray fsl, MWArray fsh, 
                MWArray rp)
    {
      // rp is the sixth input; the first five keep the positions of the shorter overloads.
      return mcr.EvaluateFunction("bandp", x, f1, f3, fsl, fsh, rp);
    }


    /// <summary>
    /// Provides a single output, 7-argument interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <param name="fsl">Input argument #4</param>
    /// <param name="fsh">Input argument #5</param>
    /// <param name="rp">Input argument #6</param>
    /// <param name="rs">Input argument #7</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray bandp(MWArray x, MWArray f1, MWArray f3, MWArray fsl, MWArray fsh, 
                MWArray rp, MWArray rs)
    {
      // rs is the seventh input. An overload that stops here leaves Fs absent, not null.
      return mcr.EvaluateFunction("bandp", x, f1, f3, fsl, fsh, rp, rs);
    }


    /// <summary>
    /// Provides a single output, 8-argument interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <param name="fsl">Input argument #4</param>
    /// <param name="fsh">Input argument #5</param>
    /// <param name="rp">Input argument #6</param>
    /// <param name="rs">Input argument #7</param>
    /// <param name="Fs">Input argument #8</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray bandp(MWArray x, MWArray f1, MWArray f3, MWArray fsl, MWArray fsh, 
                MWArray rp, MWArray rs, MWArray Fs)
    {
      // The widest single-output form passes all eight inputs in declared order. For a longer
      // list, use the array overload.
      return mcr.EvaluateFunction("bandp", x, f1, f3, fsl, fsh, rp, rs, Fs);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] bandp(int numArgsOut)
    {
      // An int first argument selects this group: an exact int match beats any conversion to
      // MWArray, so an output count is never taken as the data x. The result has numArgsOut
      // elements. The empty array passes no inputs at all.
      return mcr.EvaluateFunction(numArgsOut, "bandp", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="x">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] bandp(int numArgsOut, MWArray x)
    {
      // Same input binding as the single-output form, but up to numArgsOut outputs come back in
      // output order.
      return mcr.EvaluateFunction(numArgsOut, "bandp", x);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] bandp(int numArgsOut, MWArray x, MWArray f1)
    {
      // Each element of the returned array is one output, starting with the first.
      return mcr.EvaluateFunction(numArgsOut, "bandp", x, f1);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] bandp(int numArgsOut, MWArray x, MWArray f1, MWArray f3)
    {
      // x, f1 and f3 keep the same positions as in the single-output overloads.
      return mcr.EvaluateFunction(numArgsOut, "bandp", x, f1, f3);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <param name="fsl">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] bandp(int numArgsOut, MWArray x, MWArray f1, MWArray f3, MWArray fsl)
    {
      // Four inputs in declared order, with the output count first.
      return mcr.EvaluateFunction(numArgsOut, "bandp", x, f1, f3, fsl);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <param name="fsl">Input argument #4</param>
    /// <param name="fsh">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] bandp(int numArgsOut, MWArray x, MWArray f1, MWArray f3, MWArray fsl, 
                  MWArray fsh)
    {
      // fsh follows fsl as the fifth input, as in the single-output group.
      return mcr.EvaluateFunction(numArgsOut, "bandp", x, f1, f3, fsl, fsh);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <param name="fsl">Input argument #4</param>
    /// <param name="fsh">Input argument #5</param>
    /// <param name="rp">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] bandp(int numArgsOut, MWArray x, MWArray f1, MWArray f3, MWArray fsl, 
                  MWArray fsh, MWArray rp)
    {
      // rp is the sixth input, after the output count.
      return mcr.EvaluateFunction(numArgsOut, "bandp", x, f1, f3, fsl, fsh, rp);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <param name="fsl">Input argument #4</param>
    /// <param name="fsh">Input argument #5</param>
    /// <param name="rp">Input argument #6</param>
    /// <param name="rs">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] bandp(int numArgsOut, MWArray x, MWArray f1, MWArray f3, MWArray fsl, 
                  MWArray fsh, MWArray rp, MWArray rs)
    {
      // Seven inputs, in the same order as the seven-argument single-output form.
      return mcr.EvaluateFunction(numArgsOut, "bandp", x, f1, f3, fsl, fsh, rp, rs);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the bandp MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="x">Input argument #1</param>
    /// <param name="f1">Input argument #2</param>
    /// <param name="f3">Input argument #3</param>
    /// <param name="fsl">Input argument #4</param>
    /// <param name="fsh">Input argument #5</param>
    /// <param name="rp">Input argument #6</param>
    /// <param name="rs">Input argument #7</param>
    /// <param name="Fs">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] bandp(int numArgsOut, MWArray x, MWArray f1, MWArray f3, MWArray fsl, 
                  MWArray fsh, MWArray rp, MWArray rs, MWArray Fs)
    {
      // All eight inputs plus the output count. Fs stays last.
      return mcr.EvaluateFunction(numArgsOut, "bandp", x, f1, f3, fsl, fsh, rp, rs, Fs);
    }


    /// <summary>
    /// Provides an interface for the bandp function in which the input and output
    /// arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:
    /// &x; 在txt文件中为采样数据，第一列为时间。由于采集数据时，有的采样频率设置的化，
    /// &f1、f3为带通滤波的频率范围，单位赫兹。
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return in the output
    /// array.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void bandp(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // Here the function name comes before the count, the reverse of the numArgsOut overloads.
      // This argument order selects the MWMCR overload that fills argsOut by reference. The length
      // of argsIn sets how many inputs bandp receives, and element order sets which input each
      // value fills.
      mcr.EvaluateFunction("bandp", numArgsOut, ref argsOut, argsIn);
    }



  
    /// <summary>
    /// Provides a single output, 0-argument interface to the calcuCorrCoeff
    ///  MATLAB function. 
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray calcuCorrCoeff()
    {
      // No inputs; only the first output comes back.
      return mcr.EvaluateFunction("calcuCorrCoeff", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-argument interface to the calcuCorrCoeff
    ///  MATLAB function. 
    /// </summary>
    /// <param name="VecA">@参数类型: n*m向量</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray calcuCorrCoeff(MWArray VecA)
    {
      // VecA binds to the first input.
      return mcr.EvaluateFunction("calcuCorrCoeff", VecA);
    }


    /// <summary>
    /// Provides a single output, 2-argument interface to the calcuCorrCoeff
    ///  MATLAB function. 
    /// </summary>
    /// <param name="VecA">@参数类型: n*m向量</param>
    /// <param name="VecB">@参数类型: n*m向量</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray calcuCorrCoeff(MWArray VecA, MWArray VecB)
    {
      // VecA comes first and VecB second. Swapping them changes which matrix the routine reads as
      // which.
      return mcr.EvaluateFunction("calcuCorrCoeff", VecA, VecB);
    }


    /// <summary>
    /// Provides a single output, 3-argument interface to the calcuCorrCoeff
    ///  MATLAB function. 
    /// </summary>
    /// <param name="VecA">@参数类型: n*m向量</param>
    /// <param name="VecB">@参数类型: n*m向量</param>
    /// <param name="i">@参数说明:彩超计算的范围n=1单点,n=3 3*3大小的范围</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray calcuCorrCoeff(MWArray VecA, MWArray VecB, MWArray i)
    {
      // i is the third input and is passed as an MWArray like the others.
      return mcr.EvaluateFunction("calcuCorrCoeff", VecA, VecB, i);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the calcuCorrCoeff
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] calcuCorrCoeff(int numArgsOut)
    {
      // An int first argument selects this output-count group, never the data overloads.
      return mcr.EvaluateFunction(numArgsOut, "calcuCorrCoeff", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the calcuCorrCoeff
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="VecA">@参数类型: n*m向量</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] calcuCorrCoeff(int numArgsOut, MWArray VecA)
    {
      // Returns numArgsOut outputs for a single input, VecA.
      return mcr.EvaluateFunction(numArgsOut, "calcuCorrCoeff", VecA);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the calcuCorrCoeff
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="VecA">@参数类型: n*m向量</param>
    /// <param name="VecB">@参数类型: n*m向量</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] calcuCorrCoeff(int numArgsOut, MWArray VecA, MWArray VecB)
    {
      // Keeps the VecA, VecB order of the single-output form.
      return mcr.EvaluateFunction(numArgsOut, "calcuCorrCoeff", VecA, VecB);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the calcuCorrCoeff
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="VecA">@参数类型: n*m向量</param>
    /// <param name="VecB">@参数类型: n*m向量</param>
    /// <param name="i">@参数说明:彩超计算的范围n=1单点,n=3 3*3大小的范围</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] calcuCorrCoeff(int numArgsOut, MWArray VecA, MWArray VecB, MWArray i)
    {
      // Three inputs after the count, in the same order as the three-argument form.
      return mcr.EvaluateFunction(numArgsOut, "calcuCorrCoeff", VecA, VecB, i);
    }


    /// <summary>
    /// Provides an interface for the calcuCorrCoeff function in which the input 
    /// and output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:
    /// ％函数功能:计算两段数据，互相关的程度。用于在声速最大的值附近，计算单点的最大
    /// 互相关系数。％互相关一般用函数[c, lags] = xcorr(x, y);结果自相关系数是1
    /// ％输入参数:VecA:n*m向量VecB:n*m向量
    /// ％输出参数:互相关系数
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return in the output
    /// array.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void calcuCorrCoeff(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The name comes before the count here. argsIn order sets the input order, and argsOut
      // receives the outputs.
      mcr.EvaluateFunction("calcuCorrCoeff", numArgsOut, ref argsOut, argsIn);
    }



  
    /// <summary>
    /// Provides a single output, 0-argument interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray calcuCorrCoeffVec()
    {
      // No inputs; only the first output comes back.
      return mcr.EvaluateFunction("calcuCorrCoeffVec", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-argument interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="VecA">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray calcuCorrCoeffVec(MWArray VecA)
    {
      // VecA is the first input.
      return mcr.EvaluateFunction("calcuCorrCoeffVec", VecA);
    }


    /// <summary>
    /// Provides a single output, 2-argument interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="VecA">Input argument #1</param>
    /// <param name="VecB">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray calcuCorrCoeffVec(MWArray VecA, MWArray VecB)
    {
      // Same VecA, VecB order as calcuCorrCoeff.
      return mcr.EvaluateFunction("calcuCorrCoeffVec", VecA, VecB);
    }


    /// <summary>
    /// Provides a single output, 3-argument interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="VecA">Input argument #1</param>
    /// <param name="VecB">Input argument #2</param>
    /// <param name="dis">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray calcuCorrCoeffVec(MWArray VecA, MWArray VecB, MWArray dis)
    {
      // dis is the third input. In correCalcu it is the fifth, so a value cannot be moved between
      // the two routines by position.
      return mcr.EvaluateFunction("calcuCorrCoeffVec", VecA, VecB, dis);
    }


    /// <summary>
    /// Provides a single output, 4-argument interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="VecA">Input argument #1</param>
    /// <param name="VecB">Input argument #2</param>
    /// <param name="dis">Input argument #3</param>
    /// <param name="velo">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray calcuCorrCoeffVec(MWArray VecA, MWArray VecB, MWArray dis, MWArray velo)
    {
      // velo follows dis. The same pair appears in correCalcu, typicalFreInter and locating,
      // always with dis first.
      return mcr.EvaluateFunction("calcuCorrCoeffVec", VecA, VecB, dis, velo);
    }


    /// <summary>
    /// Provides a single output, 5-argument interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="VecA">Input argument #1</param>
    /// <param name="VecB">Input argument #2</param>
    /// <param name="dis">Input argument #3</param>
    /// <param name="velo">Input argument #4</param>
    /// <param name="samInter">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray calcuCorrCoeffVec(MWArray VecA, MWArray VecB, MWArray dis, MWArray velo, 
                            MWArray samInter)
    {
      // samInter is the fifth and last input this routine accepts through the named overloads.
      return mcr.EvaluateFunction("calcuCorrCoeffVec", VecA, VecB, dis, velo, samInter);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] calcuCorrCoeffVec(int numArgsOut)
    {
      // An int first argument selects the output-count form.
      return mcr.EvaluateFunction(numArgsOut, "calcuCorrCoeffVec", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="VecA">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] calcuCorrCoeffVec(int numArgsOut, MWArray VecA)
    {
      // Same binding as the one-argument form, with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "calcuCorrCoeffVec", VecA);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="VecA">Input argument #1</param>
    /// <param name="VecB">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] calcuCorrCoeffVec(int numArgsOut, MWArray VecA, MWArray VecB)
    {
      // Two inputs plus the output count.
      return mcr.EvaluateFunction(numArgsOut, "calcuCorrCoeffVec", VecA, VecB);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="VecA">Input argument #1</param>
    /// <param name="VecB">Input argument #2</param>
    /// <param name="dis">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] calcuCorrCoeffVec(int numArgsOut, MWArray VecA, MWArray VecB, 
                              MWArray dis)
    {
      // dis stays the third input after the count.
      return mcr.EvaluateFunction(numArgsOut, "calcuCorrCoeffVec", VecA, VecB, dis);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="VecA">Input argument #1</param>
    /// <param name="VecB">Input argument #2</param>
    /// <param name="dis">Input argument #3</param>
    /// <param name="velo">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] calcuCorrCoeffVec(int numArgsOut, MWArray VecA, MWArray VecB, 
                              MWArray dis, MWArray velo)
    {
      // velo stays fourth after the count.
      return mcr.EvaluateFunction(numArgsOut, "calcuCorrCoeffVec", VecA, VecB, dis, velo);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the calcuCorrCoeffVec
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="VecA">Input argument #1</param>
    /// <param name="VecB">Input argument #2</param>
    /// <param name="dis">Input argument #3</param>
    /// <param name="velo">Input argument #4</param>
    /// <param name="samInter">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] calcuCorrCoeffVec(int numArgsOut, MWArray VecA, MWArray VecB, 
                              MWArray dis, MWArray velo, MWArray samInter)
    {
      // All five inputs in declared order, plus the count.
      return mcr.EvaluateFunction(numArgsOut, "calcuCorrCoeffVec", VecA, VecB, dis, velo, 
                                  samInter);
    }


    /// <summary>
    /// Provides an interface for the calcuCorrCoeffVec function in which the input 
    /// and output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:
    /// ％函数功能: 通过输入二维声速的两个矩阵，计算相关系数
    /// ％输入参数: VecA，VecB：声速组成的矩阵velo：声速(m/s)
    /// dis：检测深度(mm)samInter：采样间隔(ns)
    /// ％输出参数: 二维声速的相关系数矩阵
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return in the output
    /// array.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void calcuCorrCoeffVec(int numArgsOut, ref MWArray[] argsOut, 
                         MWArray[] argsIn)
    {
      // The name comes before the count. argsIn is passed through with its order kept.
      mcr.EvaluateFunction("calcuCorrCoeffVec", numArgsOut, ref argsOut, argsIn);
    }



  
    /// <summary>
    /// Provides a single output, 0-argument interface to the correCalcu MATLAB
    ///  function. 
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray correCalcu()
    {
      // No inputs; only the first output comes back.
      return mcr.EvaluateFunction("correCalcu", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-argument interface to the correCalcu MATLAB
    ///  function. 
    /// </summary>
    /// <param name="data">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray correCalcu(MWArray data)
    {
      // data binds to the first input.
      return mcr.EvaluateFunction("correCalcu", data);
    }


    /// <summary>
    /// Provides a single output, 2-argument interface to the correCalcu MATLAB
    ///  function. 
    /// </summary>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray correCalcu(MWArray data, MWArray fs)
    {
      // fs is second here but third in getFreWave, typicalFreInter and locating.
      return mcr.EvaluateFunction("correCalcu", data, fs);
    }


    /// <summary>
    /// Provides a single output, 3-argument interface to the correCalcu MATLAB
    ///  function. 
    /// </summary>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <param name="freLow">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray correCalcu(MWArray data, MWArray fs, MWArray freLow)
    {
      // freLow follows fs. typicalFreInter uses the same fs, freLow, freHigh sequence, but shifted
      // one place later.
      return mcr.EvaluateFunction("correCalcu", data, fs, freLow);
    }


    /// <summary>
    /// Provides a single output, 4-argument interface to the correCalcu MATLAB
    ///  function. 
    /// </summary>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <param name="freLow">Input argument #3</param>
    /// <param name="freHigh">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray correCalcu(MWArray data, MWArray fs, MWArray freLow, MWArray freHigh)
    {
      // freHigh is fourth and follows freLow.
      return mcr.EvaluateFunction("correCalcu", data, fs, freLow, freHigh);
    }


    /// <summary>
    /// Provides a single output, 5-argument interface to the correCalcu MATLAB
    ///  function. 
    /// </summary>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <param name="freLow">Input argument #3</param>
    /// <param name="freHigh">Input argument #4</param>
    /// <param name="dis">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray correCalcu(MWArray data, MWArray fs, MWArray freLow, MWArray freHigh, 
                     MWArray dis)
    {
      // dis is the fifth input.
      return mcr.EvaluateFunction("correCalcu", data, fs, freLow, freHigh, dis);
    }


    /// <summary>
    /// Provides a single output, 6-argument interface to the correCalcu MATLAB
    ///  function. 
    /// </summary>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <param name="freLow">Input argument #3</param>
    /// <param name="freHigh">Input argument #4</param>
    /// <param name="dis">Input argument #5</param>
    /// <param name="velo">Input argument #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray correCalcu(MWArray data, MWArray fs, MWArray freLow, MWArray freHigh, 
                     MWArray dis, MWArray velo)
    {
      // velo follows dis, as in the other routines that take both.
      return mcr.EvaluateFunction("correCalcu", data, fs, freLow, freHigh, dis, velo);
    }


    /// <summary>
    /// Provides a single output, 7-argument interface to the correCalcu MATLAB
    ///  function. 
    /// </summary>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <param name="freLow">Input argument #3</param>
    /// <param name="freHigh">Input argument #4</param>
    /// <param name="dis">Input argument #5</param>
    /// <param name="velo">Input argument #6</param>
    /// <param name="draw">Input argument #7</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray correCalcu(MWArray data, MWArray fs, MWArray freLow, MWArray freHigh, 
                     MWArray dis, MWArray velo, MWArray draw)
    {
      // draw is the seventh input, and only the seven-input overloads pass it. Shorter calls leave
      // it absent.
      return mcr.EvaluateFunction("correCalcu", data, fs, freLow, freHigh, dis, velo, 
                                  draw);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the correCalcu MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] correCalcu(int numArgsOut)
    {
      // An int first argument selects the output-count form.
      return mcr.EvaluateFunction(numArgsOut, "correCalcu", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the correCalcu MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="data">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] correCalcu(int numArgsOut, MWArray data)
    {
      // One input, numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "correCalcu", data);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the correCalcu MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] correCalcu(int numArgsOut, MWArray data, MWArray fs)
    {
      // fs stays second after the count.
      return mcr.EvaluateFunction(numArgsOut, "correCalcu", data, fs);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the correCalcu MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <param name="freLow">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] correCalcu(int numArgsOut, MWArray data, MWArray fs, MWArray freLow)
    {
      // Three inputs after the count.
      return mcr.EvaluateFunction(numArgsOut, "correCalcu", data, fs, freLow);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the correCalcu MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <param name="freLow">Input argument #3</param>
    /// <param name="freHigh">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] correCalcu(int numArgsOut, MWArray data, MWArray fs, MWArray freLow, 
                      MWArray freHigh)
    {
      // Four inputs after the count, in declared order.
      return mcr.EvaluateFunction(numArgsOut, "correCalcu", data, fs, freLow, freHigh);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the correCalcu MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <param name="freLow">Input argument #3</param>
    /// <param name="freHigh">Input argument #4</param>
    /// <param name="dis">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] correCalcu(int numArgsOut, MWArray data, MWArray fs, MWArray freLow, 
                      MWArray freHigh, MWArray dis)
    {
      // dis stays fifth.
      return mcr.EvaluateFunction(numArgsOut, "correCalcu", data, fs, freLow, freHigh, 
                                  dis);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the correCalcu MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <param name="freLow">Input argument #3</param>
    /// <param name="freHigh">Input argument #4</param>
    /// <param name="dis">Input argument #5</param>
    /// <param name="velo">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] correCalcu(int numArgsOut, MWArray data, MWArray fs, MWArray freLow, 
                      MWArray freHigh, MWArray dis, MWArray velo)
    {
      // velo stays sixth, after dis.
      return mcr.EvaluateFunction(numArgsOut, "correCalcu", data, fs, freLow, freHigh, 
                                  dis, velo);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the correCalcu MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="data">Input argument #1</param>
    /// <param name="fs">Input argument #2</param>
    /// <param name="freLow">Input argument #3</param>
    /// <param name="freHigh">Input argument #4</param>
    /// <param name="dis">Input argument #5</param>
    /// <param name="velo">Input argument #6</param>
    /// <param name="draw">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] correCalcu(int numArgsOut, MWArray data, MWArray fs, MWArray freLow, 
                      MWArray freHigh, MWArray dis, MWArray velo, MWArray draw)
    {
      // All seven inputs, with draw last.
      return mcr.EvaluateFunction(numArgsOut, "correCalcu", data, fs, freLow, freHigh, 
                                  dis, velo, draw);
    }


    /// <summary>
    /// Provides an interface for the correCalcu function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:
    /// &data; 数据类型 矩阵
    /// &fs; 数据采集系统的采样频率，默认为50M
    /// &freLow; 感兴趣频带的低阈值，默认为fs/4/64（781K）如果freLow等于freHigh，
    /// 默认为4/4/64（781K）
    /// &freHigh; 感兴趣频带的高阈值，默认为fs/64（3.125M）
    /// 频宽要求不小于2M
    /// &V; 开关值 0 计算两数据间的相关系数默认值，
    /// 1 同时计算两数据间的相关系数和波形显示
    /// &Velo; 灌注液的声速，默认1550
    /// ％谷草比
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return in the output
    /// array.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void correCalcu(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The name comes before the count. The length of argsIn decides whether draw is passed.
      mcr.EvaluateFunction("correCalcu", numArgsOut, ref argsOut, argsIn);
    }



  
    /// <summary>
    /// Provides a single output, 0-argument interface to the getFreWave MATLAB
    ///  function. 
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray getFreWave()
    {
      // No inputs; only the first output comes back.
      return mcr.EvaluateFunction("getFreWave", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-argument interface to the getFreWave MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecA">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray getFreWave(MWArray vecA)
    {
      // vecA binds to the first input.
      return mcr.EvaluateFunction("getFreWave", vecA);
    }


    /// <summary>
    /// Provides a single output, 2-argument interface to the getFreWave MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray getFreWave(MWArray vecA, MWArray vecB)
    {
      // vecA comes before vecB here, the reverse of locating.
      return mcr.EvaluateFunction("getFreWave", vecA, vecB);
    }


    /// <summary>
    /// Provides a single output, 3-argument interface to the getFreWave MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray getFreWave(MWArray vecA, MWArray vecB, MWArray fs)
    {
      // fs is the third input, after both vectors.
      return mcr.EvaluateFunction("getFreWave", vecA, vecB, fs);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the getFreWave MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] getFreWave(int numArgsOut)
    {
      // An int first argument selects the output-count form.
      return mcr.EvaluateFunction(numArgsOut, "getFreWave", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the getFreWave MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecA">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] getFreWave(int numArgsOut, MWArray vecA)
    {
      // One input, numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "getFreWave", vecA);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the getFreWave MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] getFreWave(int numArgsOut, MWArray vecA, MWArray vecB)
    {
      // Keeps the vecA, vecB order.
      return mcr.EvaluateFunction(numArgsOut, "getFreWave", vecA, vecB);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the getFreWave MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] getFreWave(int numArgsOut, MWArray vecA, MWArray vecB, MWArray fs)
    {
      // All three inputs plus the count.
      return mcr.EvaluateFunction(numArgsOut, "getFreWave", vecA, vecB, fs);
    }


    /// <summary>
    /// Provides an interface for the getFreWave function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return in the output
    /// array.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void getFreWave(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The name comes before the count; argsIn order is kept.
      mcr.EvaluateFunction("getFreWave", numArgsOut, ref argsOut, argsIn);
    }



  
    /// <summary>
    /// Provides a single output, 0-argument interface to the getVelo MATLAB
    ///  function. 
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray getVelo()
    {
      // No inputs; only the first output comes back.
      return mcr.EvaluateFunction("getVelo", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-argument interface to the getVelo MATLAB
    ///  function. 
    /// </summary>
    /// <param name="material">输入参数说明 灌注液种类</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray getVelo(MWArray material)
    {
      // material is the first input here and the tenth in locating.
      return mcr.EvaluateFunction("getVelo", material);
    }


    /// <summary>
    /// Provides a single output, 2-argument interface to the getVelo MATLAB
    ///  function. 
    /// </summary>
    /// <param name="material">输入参数说明 灌注液种类</param>
    /// <param name="diamLow">输入参数说明 直径的最小值</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray getVelo(MWArray material, MWArray diamLow)
    {
      // diamLow follows material, in the same relative order as positions 10 and 11 of locating.
      return mcr.EvaluateFunction("getVelo", material, diamLow);
    }


    /// <summary>
    /// Provides a single output, 3-argument interface to the getVelo MATLAB
    ///  function. 
    /// </summary>
    /// <param name="material">输入参数说明 灌注液种类</param>
    /// <param name="diamLow">输入参数说明 直径的最小值</param>
    /// <param name="diamHigh">输入参数说明 直径的最大值</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray getVelo(MWArray material, MWArray diamLow, MWArray diamHigh)
    {
      // diamHigh comes last and follows diamLow.
      return mcr.EvaluateFunction("getVelo", material, diamLow, diamHigh);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the getVelo MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] getVelo(int numArgsOut)
    {
      // An int first argument selects the output-count form.
      return mcr.EvaluateFunction(numArgsOut, "getVelo", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the getVelo MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="material">输入参数说明 灌注液种类</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] getVelo(int numArgsOut, MWArray material)
    {
      // One input, numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "getVelo", material);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the getVelo MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="material">输入参数说明 灌注液种类</param>
    /// <param name="diamLow">输入参数说明 直径的最小值</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] getVelo(int numArgsOut, MWArray material, MWArray diamLow)
    {
      // material, then diamLow.
      return mcr.EvaluateFunction(numArgsOut, "getVelo", material, diamLow);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the getVelo MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="material">输入参数说明 灌注液种类</param>
    /// <param name="diamLow">输入参数说明 直径的最小值</param>
    /// <param name="diamHigh">输入参数说明 直径的最大值</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] getVelo(int numArgsOut, MWArray material, MWArray diamLow, 
                    MWArray diamHigh)
    {
      // All three inputs plus the count.
      return mcr.EvaluateFunction(numArgsOut, "getVelo", material, diamLow, diamHigh);
    }


    /// <summary>
    /// Provides an interface for the getVelo function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return in the output
    /// array.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void getVelo(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The name comes before the count; argsIn order is kept.
      mcr.EvaluateFunction("getVelo", numArgsOut, ref argsOut, argsIn);
    }



  
    /// <summary>
    /// Provides a single output, 0-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating()
    {
      // No inputs; only the first output comes back.
      return mcr.EvaluateFunction("locating", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB)
    {
      // The first input is vecB, not vecA. This is the reverse of getFreWave and typicalFreInter,
      // so copying arguments from those calls by position swaps the two signals.
      return mcr.EvaluateFunction("locating", vecB);
    }


    /// <summary>
    /// Provides a single output, 2-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA)
    {
      // vecB first, vecA second.
      return mcr.EvaluateFunction("locating", vecB, vecA);
    }


    /// <summary>
    /// Provides a single output, 3-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs)
    {
      // fs is the third input, after both vectors.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs);
    }


    /// <summary>
    /// Provides a single output, 4-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis)
    {
      // dis is the fourth input.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis);
    }


    /// <summary>
    /// Provides a single output, 5-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo)
    {
      // velo follows dis.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo);
    }


    /// <summary>
    /// Provides a single output, 6-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2)
    {
      // dis2 is the sixth input and starts a second distance and velocity pair.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2);
    }


    /// <summary>
    /// Provides a single output, 7-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2)
    {
      // velo2 follows dis2, repeating the dis, velo pattern.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2);
    }


    /// <summary>
    /// Provides a single output, 8-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3)
    {
      // dis3 is the eighth input.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3);
    }


    /// <summary>
    /// Provides a single output, 9-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3, MWArray velo3)
    {
      // velo3 completes the third pair as the ninth input.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3, 
                                  velo3);
    }


    /// <summary>
    /// Provides a single output, 10-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3, MWArray velo3, MWArray material)
    {
      // material is the tenth input, in the same order as getVelo's first input.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3, 
                                  velo3, material);
    }


    /// <summary>
    /// Provides a single output, 11-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3, MWArray velo3, MWArray material, 
                   MWArray diamLow)
    {
      // diamLow is the eleventh input.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3, 
                                  velo3, material, diamLow);
    }


    /// <summary>
    /// Provides a single output, 12-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3, MWArray velo3, MWArray material, 
                   MWArray diamLow, MWArray diamHigh)
    {
      // diamHigh is the twelfth; positions 10 to 12 mirror getVelo.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3, 
                                  velo3, material, diamLow, diamHigh);
    }


    /// <summary>
    /// Provides a single output, 13-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3, MWArray velo3, MWArray material, 
                   MWArray diamLow, MWArray diamHigh, MWArray currNum)
    {
      // currNum is the thirteenth input.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3, 
                                  velo3, material, diamLow, diamHigh, currNum);
    }


    /// <summary>
    /// Provides a single output, 14-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <param name="maxSnrIn">Input argument #14</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3, MWArray velo3, MWArray material, 
                   MWArray diamLow, MWArray diamHigh, MWArray currNum, MWArray maxSnrIn)
    {
      // maxSnrIn is the fourteenth input.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3, 
                                  velo3, material, diamLow, diamHigh, currNum, maxSnrIn);
    }


    /// <summary>
    /// Provides a single output, 15-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <param name="maxSnrIn">Input argument #14</param>
    /// <param name="maxFreLowIn">Input argument #15</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3, MWArray velo3, MWArray material, 
                   MWArray diamLow, MWArray diamHigh, MWArray currNum, MWArray maxSnrIn, 
                   MWArray maxFreLowIn)
    {
      // maxFreLowIn is the fifteenth input.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3, 
                                  velo3, material, diamLow, diamHigh, currNum, maxSnrIn, 
                                  maxFreLowIn);
    }


    /// <summary>
    /// Provides a single output, 16-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <param name="maxSnrIn">Input argument #14</param>
    /// <param name="maxFreLowIn">Input argument #15</param>
    /// <param name="maxFreHighIn">Input argument #16</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3, MWArray velo3, MWArray material, 
                   MWArray diamLow, MWArray diamHigh, MWArray currNum, MWArray maxSnrIn, 
                   MWArray maxFreLowIn, MWArray maxFreHighIn)
    {
      // maxFreHighIn follows maxFreLowIn as the sixteenth input.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3, 
                                  velo3, material, diamLow, diamHigh, currNum, maxSnrIn, 
                                  maxFreLowIn, maxFreHighIn);
    }


    /// <summary>
    /// Provides a single output, 17-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <param name="maxSnrIn">Input argument #14</param>
    /// <param name="maxFreLowIn">Input argument #15</param>
    /// <param name="maxFreHighIn">Input argument #16</param>
    /// <param name="cutFreLow">Input argument #17</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3, MWArray velo3, MWArray material, 
                   MWArray diamLow, MWArray diamHigh, MWArray currNum, MWArray maxSnrIn, 
                   MWArray maxFreLowIn, MWArray maxFreHighIn, MWArray cutFreLow)
    {
      // cutFreLow is the seventeenth input.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3, 
                                  velo3, material, diamLow, diamHigh, currNum, maxSnrIn, 
                                  maxFreLowIn, maxFreHighIn, cutFreLow);
    }


    /// <summary>
    /// Provides a single output, 18-argument interface to the locating MATLAB
    ///  function. 
    /// </summary>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <param name="maxSnrIn">Input argument #14</param>
    /// <param name="maxFreLowIn">Input argument #15</param>
    /// <param name="maxFreHighIn">Input argument #16</param>
    /// <param name="cutFreLow">Input argument #17</param>
    /// <param name="cutFreHigh">Input argument #18</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray locating(MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, MWArray velo, 
                   MWArray dis2, MWArray velo2, MWArray dis3, MWArray velo3, MWArray material, 
                   MWArray diamLow, MWArray diamHigh, MWArray currNum, MWArray maxSnrIn, 
                   MWArray maxFreLowIn, MWArray maxFreHighIn, MWArray cutFreLow, MWArray cutFreHigh)
    {
      // The widest named overload passes all eighteen inputs, cutFreHigh last. The array form
      // takes any count.
      return mcr.EvaluateFunction("locating", vecB, vecA, fs, dis, velo, dis2, velo2, dis3, 
                                  velo3, material, diamLow, diamHigh, currNum, maxSnrIn, 
                                  maxFreLowIn, maxFreHighIn, cutFreLow, cutFreHigh);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut)
    {
      // An int first argument selects the output-count form.
      return mcr.EvaluateFunction(numArgsOut, "locating", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB)
    {
      // One input, vecB, with numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA)
    {
      // Keeps vecB before vecA.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs)
    {
      // fs stays third after the count.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, MWArray dis)
    {
      // dis stays fourth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, 
                     MWArray velo)
    {
      // velo stays fifth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, 
                     MWArray velo, MWArray dis2)
    {
      // dis2 stays sixth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, MWArray dis, 
                     MWArray velo, MWArray dis2, MWArray velo2)
    {
      // velo2 stays seventh.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2);
    }


    /// <summary>
    /// Provides the standard 8-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, 
                     MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, MWArray dis3)
    {
      // dis3 stays eighth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3);
    }


    /// <summary>
    /// Provides the standard 9-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, 
                     MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, MWArray dis3, 
                     MWArray velo3)
    {
      // velo3 stays ninth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3, velo3);
    }


    /// <summary>
    /// Provides the standard 10-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, 
                     MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, MWArray dis3, 
                     MWArray velo3, MWArray material)
    {
      // material stays tenth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3, velo3, material);
    }


    /// <summary>
    /// Provides the standard 11-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs
                     , MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, 
                     MWArray dis3, MWArray velo3, MWArray material, MWArray diamLow)
    {
      // diamLow stays eleventh.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3, velo3, material, diamLow);
    }


    /// <summary>
    /// Provides the standard 12-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, 
                     MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, MWArray dis3, 
                     MWArray velo3, MWArray material, MWArray diamLow, MWArray diamHigh)
    {
      // diamHigh stays twelfth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3, velo3, material, diamLow, diamHigh);
    }


    /// <summary>
    /// Provides the standard 13-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, 
                     MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, MWArray dis3, 
                     MWArray velo3, MWArray material, MWArray diamLow, MWArray diamHigh, 
                     MWArray currNum)
    {
      // currNum stays thirteenth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3, velo3, material, diamLow, diamHigh, currNum
                                 );
    }


    /// <summary>
    /// Provides the standard 14-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <param name="maxSnrIn">Input argument #14</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, 
                     MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, MWArray dis3, 
                     MWArray velo3, MWArray material, MWArray diamLow, MWArray diamHigh, 
                     MWArray currNum, MWArray maxSnrIn)
    {
      // maxSnrIn stays fourteenth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3, velo3, material, diamLow, diamHigh, currNum, 
                                  maxSnrIn);
    }


    /// <summary>
    /// Provides the standard 15-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <param name="maxSnrIn">Input argument #14</param>
    /// <param name="maxFreLowIn">Input argument #15</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, 
                     MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, MWArray dis3, 
                     MWArray velo3, MWArray material, MWArray diamLow, MWArray diamHigh, 
                     MWArray currNum, MWArray maxSnrIn, MWArray maxFreLowIn)
    {
      // maxFreLowIn stays fifteenth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3, velo3, material, diamLow, diamHigh, currNum, 
                                  maxSnrIn, maxFreLowIn);
    }


    /// <summary>
    /// Provides the standard 16-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <param name="maxSnrIn">Input argument #14</param>
    /// <param name="maxFreLowIn">Input argument #15</param>
    /// <param name="maxFreHighIn">Input argument #16</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, 
                     MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, MWArray dis3, 
                     MWArray velo3, MWArray material, MWArray diamLow, MWArray diamHigh, 
                     MWArray currNum, MWArray maxSnrIn, MWArray maxFreLowIn, MWArray maxFreHighIn)
    {
      // maxFreHighIn stays sixteenth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3, velo3, material, diamLow, diamHigh, currNum, 
                                  maxSnrIn, maxFreLowIn, maxFreHighIn);
    }


    /// <summary>
    /// Provides the standard 17-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <param name="maxSnrIn">Input argument #14</param>
    /// <param name="maxFreLowIn">Input argument #15</param>
    /// <param name="maxFreHighIn">Input argument #16</param>
    /// <param name="cutFreLow">Input argument #17</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, 
                     MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, MWArray dis3, 
                     MWArray velo3, MWArray material, MWArray diamLow, MWArray diamHigh, 
                     MWArray currNum, MWArray maxSnrIn, MWArray maxFreLowIn, MWArray maxFreHighIn, 
                     MWArray cutFreLow)
    {
      // cutFreLow stays seventeenth.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3, velo3, material, diamLow, diamHigh, currNum, 
                                  maxSnrIn, maxFreLowIn, maxFreHighIn, cutFreLow);
    }


    /// <summary>
    /// Provides the standard 18-input interface to the locating MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecB">Input argument #1</param>
    /// <param name="vecA">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="dis">Input argument #4</param>
    /// <param name="velo">Input argument #5</param>
    /// <param name="dis2">Input argument #6</param>
    /// <param name="velo2">Input argument #7</param>
    /// <param name="dis3">Input argument #8</param>
    /// <param name="velo3">Input argument #9</param>
    /// <param name="material">Input argument #10</param>
    /// <param name="diamLow">Input argument #11</param>
    /// <param name="diamHigh">Input argument #12</param>
    /// <param name="currNum">Input argument #13</param>
    /// <param name="maxSnrIn">Input argument #14</param>
    /// <param name="maxFreLowIn">Input argument #15</param>
    /// <param name="maxFreHighIn">Input argument #16</param>
    /// <param name="cutFreLow">Input argument #17</param>
    /// <param name="cutFreHigh">Input argument #18</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] locating(int numArgsOut, MWArray vecB, MWArray vecA, MWArray fs, 
                     MWArray dis, MWArray velo, MWArray dis2, MWArray velo2, MWArray dis3, 
                     MWArray velo3, MWArray material, MWArray diamLow, MWArray diamHigh, 
                     MWArray currNum, MWArray maxSnrIn, MWArray maxFreLowIn, MWArray maxFreHighIn, 
                     MWArray cutFreLow, MWArray cutFreHigh)
    {
      // All eighteen inputs plus the count, in declared order.
      return mcr.EvaluateFunction(numArgsOut, "locating", vecB, vecA, fs, dis, velo, dis2, 
                                  velo2, dis3, velo3, material, diamLow, diamHigh, currNum, 
                                  maxSnrIn, maxFreLowIn, maxFreHighIn, cutFreLow, cutFreHigh);
    }


    /// <summary>
    /// Provides an interface for the locating function in which the input and
    /// output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return in the output
    /// array.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void locating(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The name comes before the count. argsIn order is the input order, so vecB belongs at index
      // 0.
      mcr.EvaluateFunction("locating", numArgsOut, ref argsOut, argsIn);
    }



  
    /// <summary>
    /// Provides a single output, 0-argument interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray typicalFreInter()
    {
      // No inputs; only the first output comes back.
      return mcr.EvaluateFunction("typicalFreInter", new MWArray[]{});
    }


    /// <summary>
    /// Provides a single output, 1-argument interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="vecA">Input argument #1</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray typicalFreInter(MWArray vecA)
    {
      // vecA binds to the first input.
      return mcr.EvaluateFunction("typicalFreInter", vecA);
    }


    /// <summary>
    /// Provides a single output, 2-argument interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray typicalFreInter(MWArray vecA, MWArray vecB)
    {
      // vecA before vecB, as in getFreWave.
      return mcr.EvaluateFunction("typicalFreInter", vecA, vecB);
    }


    /// <summary>
    /// Provides a single output, 3-argument interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray typicalFreInter(MWArray vecA, MWArray vecB, MWArray fs)
    {
      // fs is third, after both vectors.
      return mcr.EvaluateFunction("typicalFreInter", vecA, vecB, fs);
    }


    /// <summary>
    /// Provides a single output, 4-argument interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="freLow">Input argument #4</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray typicalFreInter(MWArray vecA, MWArray vecB, MWArray fs, MWArray freLow)
    {
      // freLow is the fourth input.
      return mcr.EvaluateFunction("typicalFreInter", vecA, vecB, fs, freLow);
    }


    /// <summary>
    /// Provides a single output, 5-argument interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="freLow">Input argument #4</param>
    /// <param name="freHigh">Input argument #5</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray typicalFreInter(MWArray vecA, MWArray vecB, MWArray fs, MWArray freLow, 
                          MWArray freHigh)
    {
      // freHigh follows freLow.
      return mcr.EvaluateFunction("typicalFreInter", vecA, vecB, fs, freLow, freHigh);
    }


    /// <summary>
    /// Provides a single output, 6-argument interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="freLow">Input argument #4</param>
    /// <param name="freHigh">Input argument #5</param>
    /// <param name="dis">Input argument #6</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray typicalFreInter(MWArray vecA, MWArray vecB, MWArray fs, MWArray freLow, 
                          MWArray freHigh, MWArray dis)
    {
      // dis is the sixth input.
      return mcr.EvaluateFunction("typicalFreInter", vecA, vecB, fs, freLow, freHigh, dis);
    }


    /// <summary>
    /// Provides a single output, 7-argument interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="freLow">Input argument #4</param>
    /// <param name="freHigh">Input argument #5</param>
    /// <param name="dis">Input argument #6</param>
    /// <param name="velo">Input argument #7</param>
    /// <returns>An MWArray containing the first output argument.</returns>
    ///
    public MWArray typicalFreInter(MWArray vecA, MWArray vecB, MWArray fs, MWArray freLow, 
                          MWArray freHigh, MWArray dis, MWArray velo)
    {
      // velo follows dis and is the last input.
      return mcr.EvaluateFunction("typicalFreInter", vecA, vecB, fs, freLow, freHigh, dis, 
                                  velo);
    }


    /// <summary>
    /// Provides the standard 0-input interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] typicalFreInter(int numArgsOut)
    {
      // An int first argument selects the output-count form.
      return mcr.EvaluateFunction(numArgsOut, "typicalFreInter", new MWArray[]{});
    }


    /// <summary>
    /// Provides the standard 1-input interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecA">Input argument #1</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] typicalFreInter(int numArgsOut, MWArray vecA)
    {
      // One input, numArgsOut outputs.
      return mcr.EvaluateFunction(numArgsOut, "typicalFreInter", vecA);
    }


    /// <summary>
    /// Provides the standard 2-input interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] typicalFreInter(int numArgsOut, MWArray vecA, MWArray vecB)
    {
      // Keeps vecA before vecB.
      return mcr.EvaluateFunction(numArgsOut, "typicalFreInter", vecA, vecB);
    }


    /// <summary>
    /// Provides the standard 3-input interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] typicalFreInter(int numArgsOut, MWArray vecA, MWArray vecB, MWArray fs)
    {
      // fs stays third after the count.
      return mcr.EvaluateFunction(numArgsOut, "typicalFreInter", vecA, vecB, fs);
    }


    /// <summary>
    /// Provides the standard 4-input interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="freLow">Input argument #4</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] typicalFreInter(int numArgsOut, MWArray vecA, MWArray vecB, MWArray fs, 
                            MWArray freLow)
    {
      // freLow stays fourth.
      return mcr.EvaluateFunction(numArgsOut, "typicalFreInter", vecA, vecB, fs, freLow);
    }


    /// <summary>
    /// Provides the standard 5-input interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="freLow">Input argument #4</param>
    /// <param name="freHigh">Input argument #5</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] typicalFreInter(int numArgsOut, MWArray vecA, MWArray vecB, MWArray fs, 
                            MWArray freLow, MWArray freHigh)
    {
      // freHigh stays fifth.
      return mcr.EvaluateFunction(numArgsOut, "typicalFreInter", vecA, vecB, fs, freLow, 
                                  freHigh);
    }


    /// <summary>
    /// Provides the standard 6-input interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="freLow">Input argument #4</param>
    /// <param name="freHigh">Input argument #5</param>
    /// <param name="dis">Input argument #6</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] typicalFreInter(int numArgsOut, MWArray vecA, MWArray vecB, MWArray fs, 
                            MWArray freLow, MWArray freHigh, MWArray dis)
    {
      // dis stays sixth.
      return mcr.EvaluateFunction(numArgsOut, "typicalFreInter", vecA, vecB, fs, freLow, 
                                  freHigh, dis);
    }


    /// <summary>
    /// Provides the standard 7-input interface to the typicalFreInter
    ///  MATLAB function. 
    /// </summary>
    /// <param name="numArgsOut">The desired number of output arguments to be returned.</param>
    /// <param name="vecA">Input argument #1</param>
    /// <param name="vecB">Input argument #2</param>
    /// <param name="fs">Input argument #3</param>
    /// <param name="freLow">Input argument #4</param>
    /// <param name="freHigh">Input argument #5</param>
    /// <param name="dis">Input argument #6</param>
    /// <param name="velo">Input argument #7</param>
    /// <returns>An Array of length "numArgsOut" containing the output arguments.</returns>
    ///
    public MWArray[] typicalFreInter(int numArgsOut, MWArray vecA, MWArray vecB, MWArray fs, 
                            MWArray freLow, MWArray freHigh, MWArray dis, MWArray velo)
    {
      // All seven inputs plus the count.
      return mcr.EvaluateFunction(numArgsOut, "typicalFreInter", vecA, vecB, fs, freLow, 
                                  freHigh, dis, velo);
    }


    /// <summary>
    /// Provides an interface for the typicalFreInter function in which the input
    /// and output arguments are specified as an array of MWArrays. 
    /// </summary>
    /// <remarks>
    /// This method will allocate and return by reference the output argument
    /// array.<newpara></newpara>
    /// M-Documentation:
    /// ％函数功能:读取得到的两种不同衰减截面的信号，进行数据采样Q，归一化N，FFT分解、A；
    /// 达到提取单个反射波信号的目的Z，然后通过C比较两条谱线的峰值频移，T，最终得到结果
    /// ％输入参数：vecA：材料不变时衰减截面b的信号，一维信号，信号中包含从声源发出到
    /// 经过材料表面即衰减截面b和其后的声波到达探头H的信号。I 
    /// 采集到的时衰减截面a的信号，一维信号，由声源发出到通过材料衰减截面a即到达探头的信号。
    /// ％fs：数据采集系统的采样频率，默认为50M
    /// ％freLow：感兴趣频带的低阈值，默认为fs/4/64（781K）
    /// 如果freLow等于freHigh，默认为4/4/64（781K）
    /// ％freHigh：感兴趣频带的高阈值，默认为fs/64（3.125M）
    /// freHigh>freLow
    /// ％dis：检测深度，单位：mm，默认材料的衰减为10mm；
    /// ％velo：灌注液中的声速，单位：m/s，默认水中的声速为1483m/s
    /// 
    /// ％输出参数：HH2/H：反射波的衰减系数；超声投射系数：两位小数；
    /// 材料内部损伤导致的峰值频率的右移量：一位小数，单位M。
    /// </remarks>
    /// <param name="numArgsOut">Number of output arguments to return in the output
    /// array.</param>
    /// <param name="argsOut">Array of MWArray output arguments.</param>
    /// <param name="argsIn">Array of MWArray input arguments.</param>
    ///
    public void typicalFreInter(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
    {
      // The name comes before the count; argsIn order is kept.
      mcr.EvaluateFunction("typicalFreInter", numArgsOut, ref argsOut, argsIn);
    }



    /// <summary>
    /// This method will cause a MATLAB figure window to behave like a modal dialog box.
    /// It method will not return until all the figure windows associated with this
    /// component have been closed.
    /// </summary>
    /// <remarks>
    /// An example of when this method is needed is when a function in this library  
    /// contains a call to the MATLAB drawnow command.  This method will cause the 
    /// figure windows to be repainted and/or cause any callbacks associated with 
    /// them to execute.  It will then return immediately.  Since all computational 
    /// components of a deployed application will run in a single thread,
    /// the thread of execution will continue after drawnow returns.
    /// This will cause unpredictable behavior. To have the components wait until all 
    /// computation has been finished and all figure windows have been closed before 
    /// continuing, insert a call to this function after the call to drawnow.
    /// </remarks>
    public void WaitForFiguresToDie()
    {
      // Goes through the shared runtime, so it waits on figures opened through any Correlator
      // instance, not only this one. The calling thread blocks until they close.
      mcr.WaitForFiguresToDie();
    }



    #endregion Methods

    #region Class Members

    /// <summary>
    /// Static, so one runtime serves all instances, and disposing an instance never touches it. The
    /// null initializer runs before the static constructor body, so the assignment in that body is
    /// the value that stays. Stays null only when start-up failed.
    /// </summary>
    private static MWMCR mcr = null;

    /// <summary>
    /// Holds the start-up failure, if any. The static constructor sets it at most once, and every
    /// instance constructor reads it.
    /// </summary>
    private static System.Exception ex_ = null;

    /// <summary>
    /// Per instance; only Dispose(bool) reads or writes it.
    /// </summary>
    private bool disposed = false;

    #endregion Class Members
  }
}
