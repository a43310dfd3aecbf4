/*
 * Codes alternate upper then small letter from A to M.
 */
using Newtonsoft.Json;
using App.Core;

namespace App
{
    public enum LetterCode { 
        /// <summary>
        /// Numbering starts at 1, so LetterC is 5 and SmallLetterC is 6; the default value 0
        /// matches no member.
        /// </summary>
        LetterA = 1,
        SmallLetterA,
        LetterB,
        SmallLetterB,
        LetterC,
        SmallLetterC, 
        LetterD,
        SmallLetterD,
        LetterE,
        SmallLetterE,
        LetterF,
        SmallLetterF,
        LetterG,
        SmallLetterG,
        LetterH,
        SmallLetterH,
        LetterI,
        SmallLetterI,
        LetterJ,
        SmallLetterJ,
        LetterK,
        SmallLetterK,
        LetterL,
        SmallLetterL,
        LetterM,
        SmallLetterM
    }
}
