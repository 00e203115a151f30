function [ampA, ampB, fre] = getFreWave(vecA, vecB, fs)
% Single-sided amplitude spectra of vecA and vecB, zero-padded to the longer length, and their
% frequency axis in Hz.
if nargin < 3
  fs = 50e6;
end
N = max(length(vecA), length(vecB));
amp = abs([fft(vecA(:), N) fft(vecB(:), N)]) / N;
amp = amp(1:floor(N/2)+1, :);
amp(2:ceil(N/2), :) = 2 * amp(2:ceil(N/2), :);
ampA = amp(:, 1);
ampB = amp(:, 2);
fre = (0:floor(N/2))' * fs / N;
