// Stand-in for Accord.MachineLearning.KMeans of the Accord package: k-means clustering (k-means++
// start, then Lloyd iterations), its random start drawn through Accord.Math.Random.Generator.
using Accord.Math.Random;

namespace Accord.MachineLearning
{
    public class KMeans
    {
        private const int MaxIterations = 100;

        private readonly int k;

        public KMeans(int k)
        {
            this.k = k;
        }

        public KMeansClusterCollection Learn(double[][] x)
        {
            System.Random random = Generator.Create();
            double[][] centroids = new double[k][];
            centroids[0] = (double[])x[random.Next(x.Length)].Clone();
            // Each further centroid is a row drawn with odds proportional to its squared distance
            // from the nearest centroid chosen so far.
            for (int c = 1; c < k; c++)
            {
                double[] weights = new double[x.Length];
                double total = 0.0;
                for (int i = 0; i < x.Length; i++)
                {
                    KMeansClusterCollection.Nearest(centroids, c, x[i], out weights[i]);
                    total += weights[i];
                }
                int pick = random.Next(x.Length);
                if (total > 0.0)
                {
                    double target = random.NextDouble() * total;
                    for (pick = 0; pick < x.Length - 1 && target >= weights[pick]; pick++)
                    {
                        target -= weights[pick];
                    }
                }
                centroids[c] = (double[])x[pick].Clone();
            }

            KMeansClusterCollection clusters = new KMeansClusterCollection(centroids);
            int[] labels = null;
            for (int iteration = 0; iteration < MaxIterations; iteration++)
            {
                int[] next = clusters.Decide(x);
                if (labels != null && System.Linq.Enumerable.SequenceEqual(labels, next))
                {
                    break;
                }
                labels = next;
                // A cluster left without rows keeps its centroid.
                for (int c = 0; c < k; c++)
                {
                    double[] sum = new double[x[0].Length];
                    int count = 0;
                    for (int i = 0; i < x.Length; i++)
                    {
                        if (labels[i] != c) continue;
                        for (int j = 0; j < sum.Length; j++) sum[j] += x[i][j];
                        count++;
                    }
                    if (count == 0) continue;
                    for (int j = 0; j < sum.Length; j++) sum[j] /= count;
                    centroids[c] = sum;
                }
            }
            return clusters;
        }
    }

    public class KMeansClusterCollection
    {
        private readonly double[][] centroids;

        internal KMeansClusterCollection(double[][] centroids)
        {
            this.centroids = centroids;
        }

        /// <summary>The index of the nearest centroid for each row.</summary>
        public int[] Decide(double[][] x)
        {
            int[] labels = new int[x.Length];
            for (int i = 0; i < x.Length; i++)
            {
                labels[i] = Nearest(centroids, centroids.Length, x[i], out _);
            }
            return labels;
        }

        internal static int Nearest(double[][] centroids, int count, double[] row, out double distance)
        {
            int best = -1;
            distance = double.MaxValue;
            for (int c = 0; c < count; c++)
            {
                double d = 0.0;
                for (int j = 0; j < row.Length; j++)
                {
                    double diff = row[j] - centroids[c][j];
                    d += diff * diff;
                }
                if (d < distance)
                {
                    distance = d;
                    best = c;
                }
            }
            return best;
        }
    }
}
