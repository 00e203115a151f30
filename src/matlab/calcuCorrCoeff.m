function c = calcuCorrCoeff(VecA, VecB, i)
% ％函数功能:计算两段数据，互相关的程度。用于在声速最大的值附近，计算单点的最大
% 互相关系数。％互相关一般用函数[c, lags] = xcorr(x, y);结果自相关系数是1
% ％输入参数:VecA:n*m向量VecB:n*m向量
% ％输出参数:互相关系数
% VecA @参数类型: n*m向量
% VecB @参数类型: n*m向量
% i @参数说明:彩超计算的范围n=1单点,n=3 3*3大小的范围
if nargin < 3
  i = 1;
end
r = conv2(VecA, rot90(conj(VecB), 2)) / sqrt(sum(VecA(:).^2) * sum(VecB(:).^2));
[~, k] = max(r(:));
[p, q] = ind2sub(size(r), k);
rows = p - floor((i-1)/2) + (0:i-1);
cols = q - floor((i-1)/2) + (0:i-1);
rows = rows(rows >= 1 & rows <= size(r, 1));
cols = cols(cols >= 1 & cols <= size(r, 2));
block = r(rows, cols);
c = mean(block(:));
