using System.Drawing;

namespace Scatter
{
    /// <summary>
    /// Labels that allows styling of it.
    /// </summary>
    public class ScatterPointLabel
    {
        /// <summary>
        /// Text and styling for one point label; nothing here checks for null.
        /// </summary>
        public string Label { get; set; }
        public Font Font { get; set; }
        public Color Color { get; set; }

        public ScatterPointLabel() { }
    }
}
