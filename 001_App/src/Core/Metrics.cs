using System;
using System.Collections.Generic;

namespace App.Core
{
    /// <summary>
    /// The measures of the analysis grids, each computed from a Dataset and, where given, the
    /// sample's weights.
    /// </summary>
    public static class Metrics
    {
        public static List<Sample> ComputeSources(Dataset dataset, List<double> weights)
        {
            throw new NotImplementedException();
        }

        public static List<ZoneRecord> ComputeZones(Dataset dataset, List<double> weights)
        {
            throw new NotImplementedException();
        }

        public static List<ZoneRecord> ComputeColumns(Dataset dataset, List<double> weights)
        {
            throw new NotImplementedException();
        }

        public static List<ZoneRecord> ComputeAverages(Dataset dataset, List<double> weights)
        {
            throw new NotImplementedException();
        }

        public static List<ZoneRecord> ComputeSpread(Dataset dataset, List<double> weights)
        {
            throw new NotImplementedException();
        }

        public static List<Sample> ComputeColumns(Dataset dataset)
        {
            throw new NotImplementedException();
        }

        public static List<ZoneRecord> ComputeAverages(Dataset dataset)
        {
            throw new NotImplementedException();
        }
    }
}
