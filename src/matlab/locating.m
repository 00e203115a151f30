function [dist, maxSnr, maxFreLow, maxFreHigh] = locating(vecB, vecA, fs, dis, velo, dis2, velo2, dis3, velo3, material, diamLow, diamHigh, currNum, maxSnrIn, maxFreLowIn, maxFreHighIn, cutFreLow, cutFreHigh)
% Leak position in m from sensor A, on a pipe from A to B in up to three segments (dis, velo),
% from the cross-correlation of vecA and vecB sampled at fs Hz, with the best snr of a band search.
segLen = [0 0 0];
segVelo = [0 0 0];
if nargin >= 4, segLen(1) = dis; end
if nargin >= 5, segVelo(1) = velo; end
if nargin >= 6, segLen(2) = dis2; end
if nargin >= 7, segVelo(2) = velo2; end
if nargin >= 8, segLen(3) = dis3; end
if nargin >= 9, segVelo(3) = velo3; end
segVelo = segVelo(segLen ~= 0);
segLen = segLen(segLen ~= 0);
if any(segVelo == 0)
  if nargin < 12
    segVelo(segVelo == 0) = getVelo(material, diamLow);
  else
    segVelo(segVelo == 0) = getVelo(material, diamLow, diamHigh);
  end
end
vecA = vecA(:);
vecB = vecB(:);
if nargin >= 18
  freLow = cutFreLow;
  freHigh = cutFreHigh;
  vecA = bandp(vecA, freLow, freHigh, freLow/2, (freHigh + fs/2)/2, 1, 30, fs);
  vecB = bandp(vecB, freLow, freHigh, freLow/2, (freHigh + fs/2)/2, 1, 30, fs);
else
  freLow = 0;
  freHigh = fs/2;
end
[r, lags] = xcorr(vecA, vecB);
[peak, k] = max(abs(r));
delay = lags(k) / fs;
cumTime = [0 cumsum(segLen ./ segVelo)];
cumLen = [0 cumsum(segLen)];
tLeak = min(max((cumTime(end) + delay) / 2, 0), cumTime(end));
dist = interp1(cumTime, cumLen, tLeak);
snr = peak / mean(abs(r));
if nargin < 16 || currNum <= 1 || snr > maxSnrIn
  maxSnr = snr;
  maxFreLow = freLow;
  maxFreHigh = freHigh;
else
  maxSnr = maxSnrIn;
  maxFreLow = maxFreLowIn;
  maxFreHigh = maxFreHighIn;
end
