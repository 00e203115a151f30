function y = bandp(x, f1, f3, fsl, fsh, rp, rs, Fs)
% &x; 在txt文件中为采样数据，第一列为时间。由于采集数据时，有的采样频率设置的化，
% &f1、f3为带通滤波的频率范围，单位赫兹。
if ~(0 < fsl && fsl < f1 && f1 < f3 && f3 < fsh && fsh < Fs/2)
  error('bandp: the edges must satisfy 0 < fsl < f1 < f3 < fsh < Fs/2');
end
[n, wn] = cheb1ord([f1 f3]/(Fs/2), [fsl fsh]/(Fs/2), rp, rs);
[b, a] = cheby1(n, rp, wn);
y = filter(b, a, x);
