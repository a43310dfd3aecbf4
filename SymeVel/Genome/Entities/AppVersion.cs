/*
 * Record of one app release: name, numeric version, release date and a deprecation flag.
 */
using System;

namespace SymeVel.Genome.Entities
{
    public class AppVersion
    {
        public string Name { get; set; }
        public double Version { get; set; }
        public DateTime ReleaseDate { get; set; }
        public bool DeprecateOldVersions { get; set; }
    }
}
