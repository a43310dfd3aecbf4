/*
 * Detail record holding one poly_single string and a poly list of strings.
 */
using System.Collections.Generic;

namespace DnaKitStudio
{
    public class Details
    {
        public string poly_single { get; set; }

        public List<string> poly { get; set; }
    }
}
