// Stand-in for Accord.Statistics.Analysis.PrincipalComponentAnalysis of the Accord package:
// principal component analysis of mean-centred data without whitening (the one form the program
// asks for), its decomposition handed on to MathNet.Numerics' singular value decomposition.
using MathNet.Numerics.LinearAlgebra;

namespace Accord.Statistics.Analysis
{
    public enum PrincipalComponentMethod
    {
        Center
    }

    public class PrincipalComponentAnalysis
    {
        private double[] means;
        private Matrix<double> components;

        public PrincipalComponentAnalysis(PrincipalComponentMethod method, bool whiten, int numberOfOutputs)
        {
            NumberOfOutputs = numberOfOutputs;
        }

        /// <summary>How many components Transform returns; 0 returns them all.</summary>
        public int NumberOfOutputs { get; set; }

        /// <summary>Learns the column means and the component directions, strongest first.</summary>
        public void Learn(double[][] x)
        {
            means = new double[x[0].Length];
            foreach (double[] row in x)
            {
                for (int j = 0; j < means.Length; j++) means[j] += row[j] / x.Length;
            }
            components = Centre(x).Svd(true).VT;
        }

        public double[][] Transform(double[][] x)
        {
            int outputs = NumberOfOutputs > 0 ? NumberOfOutputs : components.RowCount;
            Matrix<double> projected = Centre(x) * components.SubMatrix(0, outputs, 0, components.ColumnCount).Transpose();
            return projected.ToRowArrays();
        }

        private Matrix<double> Centre(double[][] x)
        {
            Matrix<double> centred = Matrix<double>.Build.DenseOfRowArrays(x);
            for (int j = 0; j < means.Length; j++)
            {
                centred.SetColumn(j, centred.Column(j) - means[j]);
            }
            return centred;
        }
    }
}
