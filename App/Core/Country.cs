/*
 * Lists the populations a value can refer to, with World as the zero default and six countries
 * numbered 1 to 6.
 */
using Accord.Statistics.Analysis;
using App.Core;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace App.Core
{
    /// <summary>
    /// Every member has the same text in its Description and Display attributes, so either lookup
    /// gives the same readable label, such as United Kingdom for UnitedKingdom.
    /// </summary>
    public enum Country
    {
        /// <summary>World population</summary>
        [Description("World")]
        [Display(Name = "World")]
        World = 0,

        /// <summary>Spanish population</summary>
        [Description("Spain")]
        [Display(Name = "Spain")]
        Spain = 1,

        /// <summary>United Kingdom population</summary>
        [Description("United Kingdom")]
        [Display(Name = "United Kingdom")]
        UnitedKingdom = 2,

        /// <summary>German population</summary>
        [Description("Germany")]
        [Display(Name = "Germany")]
        Germany = 3,

        /// <summary>Italy population</summary>
        [Description("Italy")]
        [Display(Name = "Italy")]
        Italy = 4,

        /// <summary>Turkey population</summary>
        [Description("Turkey")]
        [Display(Name = "Turkey")]
        Turkey = 5,

        /// <summary>Greece population</summary>
        [Description("Greece")]
        [Display(Name = "Greece")]
        Greece = 6
    }
}
