// Stand-in for the Accord.Math package: the vector and matrix helpers the engine calls, computed
// in plain loops.
using System;

namespace Accord.Math
{
    public static class Matrix
    {
        /// <summary>The product of a matrix, given as rows, with a column vector.</summary>
        public static double[] Dot(double[][] matrix, double[] columnVector)
        {
            double[] result = new double[matrix.Length];
            for (int i = 0; i < matrix.Length; i++)
            {
                double sum = 0.0;
                for (int j = 0; j < columnVector.Length; j++)
                {
                    sum += matrix[i][j] * columnVector[j];
                }
                result[i] = sum;
            }
            return result;
        }

        public static TResult[] Apply<TInput, TResult>(TInput[] vector, Func<TInput, TResult> func)
        {
            TResult[] result = new TResult[vector.Length];
            for (int i = 0; i < vector.Length; i++)
            {
                result[i] = func(vector[i]);
            }
            return result;
        }

        public static double Sum(double[] vector)
        {
            double sum = 0.0;
            foreach (double value in vector)
            {
                sum += value;
            }
            return sum;
        }
    }

    public static class Elementwise
    {
        public static double[] Multiply(double[] a, int[] b)
        {
            double[] result = new double[a.Length];
            for (int i = 0; i < a.Length; i++)
            {
                result[i] = a[i] * b[i];
            }
            return result;
        }

        public static double[] Add(double[] a, double[] b)
        {
            double[] result = new double[a.Length];
            for (int i = 0; i < a.Length; i++)
            {
                result[i] = a[i] + b[i];
            }
            return result;
        }
    }
}
