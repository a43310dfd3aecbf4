using System.Collections.Generic;

namespace AdmixtureStudio
{
    /// <summary>
    /// Holds the result metadata of calculators executed.
    /// </summary>
    public class Calculator
    {
        /// <summary>
        /// The minimum manifesto version supported for the algorithm/oracle. The manifesto contains the metadata about the components(ethnicities/oracles).
        /// </summary>
        public string ManifestoVersion { get; set; }

        /// <summary>
        /// The id of the oracle, i.e. Stable Europe oracle is c1c87bdb-d294-466f-9b6f-a3760b3f9853
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// The name of the oracle, i.e. Stable Europe
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The description of the oracle
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// shorten description
        /// </summary>
        public string ShortDescription { get; set; }

        /// <summary>
        /// The oracle target population
        /// </summary>
        public string TargetPopulation { get; set; }

        /// <summary>
        /// Kept as a plain string separate from ID and Name.
        /// </summary>
        public string Oracle { get; set; }


        /// <summary>
        /// A descriptor,  i.e. Modern, Ancestral, Uptodate, Indigenous
        /// </summary>
        public string Era { get; set; }

        /// <summary>
        /// The accuracy of the alogrithm.
        /// </summary>
        public string Score { get; set; }

        /// <summary>
        /// Flag kept alongside Map.
        /// </summary>
        public bool Populations { get; set; }

        /// <summary>
        /// When set the oracle map is included in the response.
        /// </summary>
        public bool Map { get; set; }

        /// <summary>
        /// Determines if the put oracle is enabled.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Flag kept alongside Enabled.
        /// </summary>
        public bool ProOnly { get; set; }

        /// <summary>
        /// The author of the calculator.
        /// </summary>
        public string Author { get; set; }

        /// <summary>
        /// The website of the author who created the calculator.
        /// </summary>
        public string Web { get; set; }

        /// <summary>
        /// The contact email of the author
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// The vesion of the calculator. This is a SemVersion type.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// The release date of the calculator algorithm/oracle.
        /// </summary>
        public System.DateTime ReleaseDate { get; set; }

        /// <summary>
        /// Kept as a plain string; nothing here checks its form.
        /// </summary>
        public string DownloadUrl { get; set; }

        /// <summary>
        /// The map related to this component.
        /// </summary>
        public string GeoJsonMapUrl { get; set; }

        /// <summary>
        /// The map related to this component.
        /// </summary>
        public string GeoJsonContent { get; set; }

        /// <summary>
        /// The number of outputs generated in the result
        /// </summary>
        public int NumberOfComponents { get; set; }

        /// <summary>
        /// This is the reference panel the algorithm imputation.
        /// </summary>
        public string ReferencePanel { get; set; }
    }

    public class Calculators
    {
        /// <summary>
        /// This list itself is not created, so it is null until assigned even though Calculators
        /// exists.
        /// </summary>
        public List<Calculator> Calculator { get; set; }
    }
}
