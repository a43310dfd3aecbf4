using System;
using System.Drawing;

namespace App.Core
{
    /// <summary>
    /// Pairs a colour with its label text. Both are stored as given, with no null check on the
    /// text.
    /// </summary>
    internal class ColorLabel
    {
        private Color color;
        private String text;

        public ColorLabel(Color c, String ls)
        {
            this.SetColor(c);
            this.SetText(ls);
        }

        #region Set and Get Functions

        public Color GetColor()
        {
            return this.color;
        }

        public void SetColor(Color c)
        {
            this.color = c;
        }

        public String GetText()
        {
            return this.text;
        }

        public void SetText(String ls)
        {
            this.text = ls;
        }

        #endregion
    }
}
