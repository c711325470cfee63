/*
 * Provides three static helpers for paired numeric arrays: a least-squares straight-line fit,
 * evaluation of a line over x values, and the absolute correlation coefficient. The a and b
 * produced by LinearFit can be passed directly to LinearVal. No state is shared between calls.
 */
using System;

namespace PC_MAIN
{
    /// <summary>
    /// 计算数学量的线性关系
    /// 线性拟合、线性化值计算
    /// </summary>
    class Class_Linear
    {
        /// <summary>
        /// 线性拟合函数（y=ax+b）
        /// a b 为系数
        /// </summary>
        /// <param name="x">X轴</param>
        /// <param name="y">Y轴</param>
        /// <param name="a">输出a</param>
        /// <param name="b">输出b</param>
        public static void LinearFit(double[] x, double[] y, out double a, out double b)
        {
            double sumX = 0;
            double sumY = 0;
            double sumXY = 0;
            double sumXX = 0;
            int num = x.Length;
            for (int i = 0; i < num; i++)
            {
                sumX += x[i];
                sumY += y[i];
                sumXY += x[i] * y[i];
                sumXX += x[i] * x[i];
            }
            // The slope is (nΣxy − ΣxΣy)/(nΣx² − (Σx)²), and the tiny added term keeps the
            // division finite when every x is equal. For x {1,2,3} and y {2,4,6}: (3·28 −
            // 6·12)/(3·14 − 36) = 12/6 = 2.
            a = (num * sumXY - sumX * sumY) / (num * sumXX - sumX * sumX + 0.0000000001);
            // The intercept is (Σy − aΣx)/n, which gives (12 − 2·6)/3 = 0 for the example above.
            // With empty arrays it is 0/0, which is NaN. y must be at least as long as x.
            b = (sumY - a * sumX) / num;
        }

        /// <summary>
        /// 线性值计算
        /// </summary>
        /// <param name="x">X轴</param>
        /// <param name="a">系数a</param>
        /// <param name="b">系数b</param>
        /// <param name="y">Y轴</param>
        public static void LinearVal(double[] x, double a, double b, double[] y)
        {
            for (int i = 0; i < x.Length; i++)
            {
                // y must already be allocated with at least x.Length slots, because results are
                // written into it in place.
                y[i] = a * x[i] + b;
            }

        }


        /// <summary>
        /// 相关性系数
        /// </summary>
        /// <param name="d1">数据1</param>
        /// <param name="d2">数据2</param>
        /// <returns></returns>
        public static double Corrcoef(double[] d1, double[] d2)
        {
            //总和SXY，SXX，SYY
            double SXY = 0, SXX = 0, SYY = 0;
            //两组数据的总和
            double d = 0, e = 0;
            //最终答案
            double answer;

            //数据的数目
            int a_length = d1.Length;

            //求出两组数据sigmaX，sigmaY
            for (int i = 0; i < a_length; i++)
            {
                d += d1[i];
                e += d2[i];
            }
            for (int i = 0; i < a_length; i++)
            {
                // Each deviation is scaled by n (n·xi − Σx = n·(xi − mean)). The scale cancels in
                // the final ratio.
                SXX += (a_length * d1[i] - d) * (a_length * d1[i] - d);
                SYY += (a_length * d2[i] - e) * (a_length * d2[i] - e);
                SXY += (a_length * d1[i] - d) * (a_length * d2[i] - e);
            }
            // The absolute value drops the sign, so the result lies between 0 and 1: d1 {1,2,3}
            // against d2 {3,2,1} gives 1. If either series is constant, the result is 0/0, which
            // is NaN.
            answer = Math.Abs(SXY) / (Math.Sqrt(SXX) * Math.Sqrt(SYY));
            return answer;
        }

    }
}
