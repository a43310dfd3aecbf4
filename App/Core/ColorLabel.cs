/*
 * Pairs a color with a text string as a small mutable holder.
 */
using System;
using System.Drawing;

namespace App.Core
{
    internal class ColorLabel
    {
        private Color color;
        private String text;

        /// <summary>
        /// Goes through the setters, so construction and later updates store values the same way; a
        /// null text is kept as given.
        /// </summary>
        public ColorLabel(Color color, String text)
        {
            this.SetColor(color);
            this.SetText(text);
        }

        #region Set and Get Functions

        public Color GetColor()
        {
            return this.color;
        }

        public void SetColor(Color color)
        {
            this.color = color;
        }

        public String GetText()
        {
            return this.text;
        }

        public void SetText(String text)
        {
            this.text = text;
        }

        #endregion
    }
}
