/*
 * Holds the data for one run: a source code, start and end times in nanoseconds, naming and page
 * fields, a list of PageItem entries, a list of double samples, and display values such as scale,
 * color, title and description. Every property is a plain read-write wrapper over its field except
 * DurationMilliseconds, which is computed from StartNanos and EndNanos on each read.
 */
using System.Collections.Generic;
using System.Drawing;

namespace App
{
    /// <summary>
    /// The constructor creates both lists, so Items and Samples are non-null unless a caller sets
    /// them to null.
    /// </summary>
    public class RunRecord
    {

        private LetterCode source;
        /// <summary>
        /// Start and end are ints, so each holds at most 2,147,483,647 ns, about 2.15 seconds.
        /// </summary>
        private int startNanos;
        private int endNanos;
        private string name;
        private string category;
        private int pageIndex;
        private int pageCount;
        private List<PageItem> items;
        private double scale;
        private Color highlightColor;
        private string title;
        private string description;
        private List<double> samples;

        public RunRecord()
        {
            Samples = new List<double>();
            Items = new List<PageItem>();
        }

        public LetterCode Source
        {
            get { return source; }
            set { source = value; }
        }

        public int StartNanos
        {
            get { return startNanos; }
            set { startNanos = value; }
        }

        public int EndNanos
        {
            get { return endNanos; }
            set { endNanos = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Category
        {
            get { return category; }
            set { category = value; }
        }

        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; }
        }

        public int PageCount
        {
            get { return pageCount; }
            set { pageCount = value; }
        }

        public List<PageItem> Items
        {
            get { return items; }
            // The setter stores the given list reference itself, so later changes the caller makes
            // to that list show through Items.
            set { items = value; }
        }

        public double Scale
        {
            get { return scale; }
            set { scale = value; }
        }

        public Color HighlightColor
        {
            get { return highlightColor; }
            set { highlightColor = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public List<double> Samples
        {
            get { return samples; }
            // As with Items, the assigned list is stored by reference, not copied.
            set { samples = value; }
        }

        /// <summary>
        /// The span in milliseconds, fractions included. For example, 2,500,000 ns gives 2.5.
        /// </summary>
        public double DurationMilliseconds
        {
            // The subtraction is done in int before the double division, and an end earlier than
            // the start gives a negative span: start 5,000,000 and end 2,000,000 gives -3.0.
            get { return (EndNanos - StartNanos) / 1000000.0; }
        }

    }
}
