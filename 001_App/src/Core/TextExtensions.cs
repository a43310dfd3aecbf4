using System;

namespace App.Core
{
    public static class TextExtensions
    {
        /// <summary>
        /// True when every character is a digit or a dot. Several dots pass, and an empty string
        /// returns true.
        /// </summary>
        public static Boolean IsNumeric(this String str)
        {
            foreach (var c in str)
            {
                // The value 46 is the dot character.
                if (!char.IsDigit(c) && 
                     (c != 46))
                    return false;
            }
            
            return true;
        }
    }
}
