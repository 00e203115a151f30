function [coef, ratio] = correCalcu(data, fs, freLow, freHigh, dis, velo, draw)
% &data; 数据类型 矩阵
% &fs; 数据采集系统的采样频率，默认为50M
% &freLow; 感兴趣频带的低阈值，默认为fs/4/64（781K）如果freLow等于freHigh，
% 默认为4/4/64（781K）
% &freHigh; 感兴趣频带的高阈值，默认为fs/64（3.125M）
% 频宽要求不小于2M
% &V; 开关值 0 计算两数据间的相关系数默认值，
% 1 同时计算两数据间的相关系数和波形显示
% &Velo; 灌注液的声速，默认1550
% ％谷草比
if nargin < 2
  fs = 50e6;
end
if nargin < 3
  freLow = fs/64;
end
if nargin < 4
  freHigh = fs/16;
end
if freLow == freHigh
  freLow = fs/64;
  freHigh = fs/16;
end
if nargin < 5
  dis = 10;
end
if nargin < 6
  velo = 1550;
end
if nargin < 7
  draw = 0;
end
if freHigh - freLow < 2e6
  error('correCalcu: the band from freLow to freHigh must be at least 2 MHz wide');
end
y = bandp(data(:, 1:2), freLow, freHigh, freLow/2, (freHigh + fs/2)/2, 1, 30, fs);
n = min(round(2*dis*1e-3/velo*fs), size(y, 1));
y = y(1:n, :);
coef = calcuCorrCoeff(y(:, 1), y(:, 2));
r = xcorr(y(:, 1), y(:, 2), 'coeff');
ratio = abs(min(r)) / max(r);
if draw == 1
  figure;
  subplot(2, 1, 1);
  plot((0:n-1)' / fs * 1e6, y);
  xlabel('t (µs)');
  legend('data(:,1)', 'data(:,2)');
  subplot(2, 1, 2);
  plot((-(n-1):(n-1))' / fs * 1e6, r);
  xlabel('lag (µs)');
  ylabel('r');
  drawnow;
end
