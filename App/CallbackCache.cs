using System;
using System.Collections.Generic;
using System.Linq;
using App.Core;

namespace App
{
    /// <summary>
    /// The key and value selectors that MainForm's queries share, made once.
    /// </summary>
    public sealed class CallbackCache
    {
        /// <summary>
        /// Single shared instance, so every query reuses the same delegate objects instead of
        /// building new ones.
        /// </summary>
        public static readonly CallbackCache Instance = new CallbackCache();

        public readonly Func<Observation, double> ObservationValue = observation => observation.Value;

        /// <summary>
        /// Same selector as ObservationValue; either can be passed where the observation value is
        /// the key.
        /// </summary>
        public readonly Func<Observation, double> ObservationMeasure = observation => observation.Value;

        public readonly Func<WeightResult, double> WeightPercentage = weight => weight.Percentage;

        /// <summary>
        /// Returns Percentage, the same key as WeightPercentage.
        /// </summary>
        public readonly Func<WeightResult, double> WeightValue = weight => weight.Percentage;

        public readonly Func<WeightResult, LetterCode> WeightSource = weight => weight.Source;

        /// <summary>
        /// Same key as WeightSource.
        /// </summary>
        public readonly Func<WeightResult, LetterCode> GroupingSource = weight => weight.Source;

        public readonly Func<IGrouping<LetterCode, WeightResult>, LetterCode> GroupKey = group => group.Key;

        /// <summary>
        /// Same key as GroupKey.
        /// </summary>
        public readonly Func<IGrouping<LetterCode, WeightResult>, LetterCode> GroupingKey = group => group.Key;

        public readonly Func<KeyValuePair<int, List<Observation>>, int> PairKey = pair => pair.Key;

        public readonly Func<string, string> Identity = name => name;

        public readonly Func<IGrouping<string, string>, string> GroupName = group => group.Key;

        public readonly Func<string, string> KeyOf = name => name;

        public readonly Func<ColumnInfo, ColumnInfo> SelectColumn = column => column;

        public readonly Func<ColumnInfo, List<double>> ColumnValues = column => column.Values;

        public readonly Func<ColumnInfo, string> ColumnName = column => column.Name;

        // The sort keys of the result tree sections: the closest mix first.
        public readonly Func<Segment, double> FitSortKey = segment => segment.Distance;

        /// <summary>
        /// Every section sorts by the same Distance key as FitSortKey, so all order alike.
        /// </summary>
        public readonly Func<Segment, double> AlternativeSortKey = segment => segment.Distance;

        public readonly Func<Segment, double> CandidateSortKey = segment => segment.Distance;

        public readonly Func<Segment, double> ExcludedSortKey = segment => segment.Distance;

        public readonly Func<Segment, double> OtherSortKey = segment => segment.Distance;
    }
}
