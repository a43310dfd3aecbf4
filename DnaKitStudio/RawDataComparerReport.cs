/*
 * Holds the counts from comparing two SNP files: totals per file, equal and different genotypes
 * split by how no-calls are treated, SNPs found in only one file, and per-chromosome tallies. The
 * constructor creates only TotalGenotypeCount, so the three chromosome arrays start null and must
 * be assigned before anyone indexes them.
 */
using System.Collections.Generic;

namespace DnaKitStudio
{
    public class RawDataComparerReport
    {
        public int TotalSnpsFile1 { get; set; }
        public int TotalSnpsFile2 { get; set; }
        public int TotalDifferent { get; set; }
        public int TotalDifferentIncludingNoCalls { get; set; }
        public int TotalDifferentNotIncludingNoCalls { get; set; }
        public int TotalEqual { get; set; }
        public int TotalEqualIncludingNoCalls { get; set; }
        public int TotalEqualNotIncludingNoCalls { get; set; }
        public int TotalEqualNoCallsBothFiles { get; set; }
        public int TotalFile1SnpsNotFoundFile2 { get; set; }
        public int TotalFile2SnpsNotFoundFile1 { get; set; }

        public int TotalCommonSnpsFound { get; set; }

        public int TotalDifferentHalfGenotype { get; set; }
        public int TotalDifferentFullGenotype { get; set; }

        public int TotalDifferentGenotypesByNoCallsOneFile { get; set; }
        public int TotalDifferentGenotypesByNoCallsBothFiles { get; set; }

        public int TotalNoCallsFile1 { get; set; }
        public int TotalNoCallsFile2 { get; set; }


        /// <summary>
        /// Per-chromosome counts whose length is fixed by whoever assigns the array.
        /// </summary>
        public int[] ChromosomeEquals { get; set; }
        public int[] ChromosomeHalfEquals { get; set; }
        public int[] ChromosomeNotEquals { get; set; }
        public Dictionary<string, int> TotalGenotypeCount { get; set; }

        public RawDataComparerReport()
        {
            // Created up front so genotype keys can be added without a null check.
            TotalGenotypeCount = new Dictionary<string, int>();
        }

    }
}
