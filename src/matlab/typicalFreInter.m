function [H, T, shift] = typicalFreInter(vecA, vecB, fs, freLow, freHigh, dis, velo)
% ％函数功能:读取得到的两种不同衰减截面的信号，进行数据采样Q，归一化N，FFT分解、A；
% 达到提取单个反射波信号的目的Z，然后通过C比较两条谱线的峰值频移，T，最终得到结果
% ％输入参数：vecA：材料不变时衰减截面b的信号，一维信号，信号中包含从声源发出到
% 经过材料表面即衰减截面b和其后的声波到达探头H的信号。I 
% 采集到的时衰减截面a的信号，一维信号，由声源发出到通过材料衰减截面a即到达探头的信号。
% ％fs：数据采集系统的采样频率，默认为50M
% ％freLow：感兴趣频带的低阈值，默认为fs/4/64（781K）
% 如果freLow等于freHigh，默认为4/4/64（781K）
% ％freHigh：感兴趣频带的高阈值，默认为fs/64（3.125M）
% freHigh>freLow
% ％dis：检测深度，单位：mm，默认材料的衰减为10mm；
% ％velo：灌注液中的声速，单位：m/s，默认水中的声速为1483m/s
% 
% ％输出参数：HH2/H：反射波的衰减系数；超声投射系数：两位小数；
% 材料内部损伤导致的峰值频率的右移量：一位小数，单位M。
if nargin < 3
  fs = 50e6;
end
if nargin < 4
  freLow = fs/64;
end
if nargin < 5
  freHigh = fs/16;
end
if freLow == freHigh
  freLow = fs/64;
  freHigh = fs/16;
end
if nargin < 6
  dis = 10;
end
if nargin < 7
  velo = 1483;
end
if freHigh <= freLow
  error('typicalFreInter: freHigh must be above freLow');
end
peak = max(abs(vecA));
vecA = vecA(:) / peak;
vecB = vecB(:) / peak;
s = round(2*dis*1e-3/velo*fs) + 1;
if s > length(vecA) || s > length(vecB)
  error('typicalFreInter: no samples are left after sample %d for the reflected wave', s - 1);
end
[ampA, ampB, fre] = getFreWave(vecA(s:end), vecB(s:end), fs);
band = find(fre >= freLow & fre <= freHigh);
[PA, ia] = max(ampA(band));
[PB, ib] = max(ampB(band));
H = PB / PA;
T = round(sqrt(sum(ampB(band).^2) / sum(ampA(band).^2)) * 100) / 100;
shift = round((fre(band(ib)) - fre(band(ia))) / 1e6 * 10) / 10;
