function [ampA, ampB, fre] = getFreWave(vecA, vecB, fs)
% Single-sided amplitude spectra of vecA and vecB, zero-padded to the longer length, and their
% frequency axis in Hz.
if nargin < 3
  fs = 50e6;
end
N = max(length(vecA), length(vecB));
k = 2:ceil(N/2);
ampA = abs(fft(vecA(:), N)) / N;
ampA = ampA(1:floor(N/2)+1);
ampA(k) = 2 * ampA(k);
ampB = abs(fft(vecB(:), N)) / N;
ampB = ampB(1:floor(N/2)+1);
ampB(k) = 2 * ampB(k);
fre = (0:floor(N/2))' * fs / N;
