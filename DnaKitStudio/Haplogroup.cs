/*
 * Recursive tree node with a name, details, a child array and one nested haplogroup.
 */
namespace DnaKitStudio
{
    public class Haplogroup
    {
        public string name { get; set; }

        public Details details { get; set; }

        public Haplogroup[] haplogroups { get; set; }

        public Haplogroup haplogroup { get; set; }
    }
}
