/*
 * Reversible text scrambling: XorEncode XORs each UTF-16 character with key and then
 * Base64-encodes the UTF-8 bytes of the result, while XorDecode undoes the Base64 step first and
 * then applies the same XOR, which is its own inverse.
 */
using System;
using System.Text;

namespace App.Core
{
    public class TextCodec
    {
        public static string XorEncode(string inputString, int key)
        {
            StringBuilder stringBuilder = new StringBuilder(inputString);
            StringBuilder stringBuilder2 = new StringBuilder(inputString.Length);
            for (int i = 0; i < inputString.Length; i++)
            {
                char character = stringBuilder[i];
                // The int result is cast back to char, so only the key's low 16 bits matter; e.g.
                // 'A' (65) with key 1 gives '@' (64).
                character = (char)(character ^ key);
                stringBuilder2.Append(character);
            }
            return TextCodec.Base64Encode(stringBuilder2.ToString());
        }

        public static string XorDecode(string inputString, int key)
        {
            StringBuilder stringBuilder = new StringBuilder(TextCodec.Base64Decode(inputString));
            StringBuilder stringBuilder2 = new StringBuilder(stringBuilder.Length);
            for (int i = 0; i < stringBuilder.Length; i++)
            {
                char character = stringBuilder[i];
                character = (char)(character ^ key);
                stringBuilder2.Append(character);
            }
            return stringBuilder2.ToString();
        }

        public static string Base64Encode(string plainText)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(bytes);
        }

        public static string Base64Decode(string base64EncodedData)
        {
            // Throws FormatException when the input is not valid Base64.
            byte[] bytes = Convert.FromBase64String(base64EncodedData);
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
