// Locates a leak on a 200 m steel pipe from two sensor signals made of the same noise, the one at
// sensor B arriving earlier than the one at sensor A by the travel times from a leak 80 m from A.

using System;
using CorrelatorSingle;
using MathWorks.MATLAB.NET.Arrays;

const double fs = 5000, length = 200, leakFromA = 80;
MWCharArray material = new MWCharArray("steel");
MWNumericArray diamLow = new MWNumericArray(100.0), diamHigh = new MWNumericArray(150.0);

Correlator correlator = new Correlator();
double velo = ((MWNumericArray)correlator.getVelo(material, diamLow, diamHigh)).ToScalarDouble();
int delay = (int)Math.Round((leakFromA - (length - leakFromA)) / velo * fs);

Random random = new Random(1);
int n = 10000;
double[] leak = new double[n + Math.Abs(delay)];
for (int k = 0; k < leak.Length; k++)
{
  leak[k] = random.NextDouble() - 0.5;
}
double[,] vecA = new double[n, 1], vecB = new double[n, 1];
for (int k = 0; k < n; k++)
{
  vecA[k, 0] = leak[k + Math.Max(-delay, 0)] + 0.2 * (random.NextDouble() - 0.5);
  vecB[k, 0] = leak[k + Math.Max(delay, 0)] + 0.2 * (random.NextDouble() - 0.5);
}

MWNumericArray zero = new MWNumericArray(0.0);
MWArray dist = correlator.locating(new MWNumericArray(vecB), new MWNumericArray(vecA),
                                   new MWNumericArray(fs), new MWNumericArray(length), zero, zero,
                                   zero, zero, zero, material, diamLow, diamHigh);
Console.WriteLine($"Sound speed in the pipe (getVelo): {velo:F1} m/s");
Console.WriteLine($"Delay tA - tB: {delay / fs * 1e3:F1} ms");
Console.WriteLine($"Leak found {((MWNumericArray)dist).ToScalarDouble():F2} m from sensor A"
                  + $" (placed at {leakFromA} m)");
