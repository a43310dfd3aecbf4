/*
 * Root object holding the top Haplogroup node of the tree.
 */
namespace DnaKitStudio
{
    public class MtdnaPhylotreeRoot
    {
        public Haplogroup haplogroup { get; set; }
    }
}
