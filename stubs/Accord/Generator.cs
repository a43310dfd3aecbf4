// Stand-in for Accord.Math.Random.Generator of the Accord package: the seed that makes the
// random choices of the KMeans stand-in repeat.
namespace Accord.Math.Random
{
    public static class Generator
    {
        /// <summary>Null leaves the random choices unseeded.</summary>
        public static int? Seed { get; set; }

        internal static System.Random Create()
        {
            return Seed.HasValue ? new System.Random(Seed.Value) : new System.Random();
        }
    }
}
