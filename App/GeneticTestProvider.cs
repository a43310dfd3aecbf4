/*
 * Names the sources of genetic test data, each with a Description label; the default value 0 is
 * FtdnaLegacy.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace App
{
    public enum GeneticTestProvider
    {
        [Description("FTDNA 0")]
        FtdnaLegacy = 0,

        [Description("FTDNA 1.0")]
        FtdnaV1 = 1,

        [Description("23andme")]
        [Display(Name = "23andme")]
        TwentyThreeAndMe = 2,

        [Description("DecodeME")]
        [Display(Name = "DecodeME")]
        DecodeMe = 3,

        [Description("Ancestry")]
        [Display(Name = "Ancestry")]
        Ancestry = 4,

        [Description("Genographic 2.0")]
        [Display(Name = "Genographic 2.0")]
        Genographic = 5,

        /// <summary>
        /// Autodetect and Unknown sit among the concrete providers, and like both FTDNA entries
        /// they have no Display name.
        /// </summary>
        [Description("Autodetect")]
        Autodetect = 6,

        [Description("Unknown")]
        Unknown = 7,

        [Description("DIYDodecad")]
        [Display(Name = "DIYDodecad")]
        DiyDodecad = 8
    }
}
