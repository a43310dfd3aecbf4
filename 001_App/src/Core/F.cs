using System;

namespace App.Core
{
    /// <summary>
    /// Fits the weights of one group against the reference data.
    /// </summary>
    public static class F
    {
        public static AnalysisResult A(Dataset dataset, Accumulator source, int first, int second, int third)
        {
            throw new NotImplementedException();
        }
    }
}
