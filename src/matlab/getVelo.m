function velo = getVelo(material, diamLow, diamHigh)
% material 输入参数说明 灌注液种类
% diamLow 输入参数说明 直径的最小值
% diamHigh 输入参数说明 直径的最大值
if nargin < 3
  diamHigh = diamLow;
end
switch lower(material)
  case 'steel'
    E = 210e9; e = 8;
  case 'cast iron'
    E = 110e9; e = 10;
  case 'copper'
    E = 120e9; e = 2;
  case 'pvc'
    E = 3.3e9; e = 8;
  case 'pe'
    E = 0.9e9; e = 10;
  otherwise
    error('getVelo: unknown material %s', material);
end
D = [diamLow diamHigh];
velo = mean(1483 ./ sqrt(1 + 2.2e9 * D / (E * e)));
