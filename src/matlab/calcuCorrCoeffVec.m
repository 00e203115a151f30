function R = calcuCorrCoeffVec(VecA, VecB, dis, velo, samInter)
% ％函数功能: 通过输入二维声速的两个矩阵，计算相关系数
% ％输入参数: VecA，VecB：声速组成的矩阵velo：声速(m/s)
% dis：检测深度(mm)samInter：采样间隔(ns)
% ％输出参数: 二维声速的相关系数矩阵
L = round(2*dis*1e-3/velo/(samInter*1e-9));
[n, m] = size(VecA);
if L < 1 || L > n
  error('calcuCorrCoeffVec: a window of %d samples does not fit %d samples', L, n);
end
R = zeros(floor(n/L), m);
for j = 1:m
  for k = 1:floor(n/L)
    rows = (k-1)*L + (1:L);
    R(k, j) = calcuCorrCoeff(VecA(rows, j), VecB(rows, j));
  end
end
