/*
 * Returns true when every character is a digit or a dot, so an empty string also returns true.
 */
using System;

namespace App.Core
{
    public static class TextExtensions
    {
        public static Boolean IsNumeric(this String str)
        {
            foreach (var c in str)
            {
                if (!char.IsDigit(c) && 
                     (c != '.'))
                    return false;
            }
            
            return true;
        }
    }
}
