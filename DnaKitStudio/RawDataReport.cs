/*
 * Holds one file's SNP statistics: no-calls, flipped, homozygous and heterozygous counts, both
 * overall and per chromosome, plus a genotype tally. Several read-only totals come from
 * TotalSnpsByChromosome, so it must be assigned before they are read. They treat indices 0 to 21
 * as the autosomes, index 22 as X, and index 23 as the count that decides sex.
 */
using System.Collections.Generic;
using System.Linq;

namespace DnaKitStudio
{
    public class RawDataReport
    {
        public int NoCalls { get; set; }
        public int FlippedSnps { get; set; }
        public int Homozygous { get; set; }
        public int Heterozygous { get; set; }
        
        public int TotalSnps { get; set; }
        public int TotalGenotypes { get; set; }

        public int TotalSnps1to22
        {
            get
            {
                // Sums the first 22 entries; a shorter array just sums what it has.
                return TotalSnpsByChromosome.Take(22).Sum();
            }
        }
        public int TotalSnpsX
        {
            get
            {
                // Throws if the array has fewer than 23 entries.
                return TotalSnpsByChromosome[22];
            }
        }
        
        public int TotalSnpsHeterozygous1to22 { get; set; }
        public int TotalSnpsHomozygous1to22 { get; set; }
        public int TotalSnpsHeterozygousX { get; set; }
        public int TotalSnpsHomozygousX { get; set; }

        public int TotalSnps1to22HetHom
        {
            get
            {
                return TotalSnpsHeterozygous1to22 + TotalSnpsHomozygous1to22;
            }
        }
        public int TotalSnpsXHetHom
        {
            get
            {
                return TotalSnpsHeterozygousX + TotalSnpsHomozygousX;
            }
        }

        public bool IsMale
        {
            get
            {
                // More than 300 SNPs at index 23 counts as male, so exactly 300 does not.
                return ( TotalSnpsByChromosome[23] > 300 );
            }
        }

        public int[] TotalSnpsByChromosome { get; set; }

        public int[] TotalNocallsByChromosome { get; set; }
        public int[] TotalHomozygousByChromosome { get; set; }
        public int[] TotalHeterozygousByChromosome { get; set; }
        public int[] TotalFlippedSnpsByChromosome { get; set; }

        public Dictionary<string, int> GenotypeCount { get; set; }
    }
}
