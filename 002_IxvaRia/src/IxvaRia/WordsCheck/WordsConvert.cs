/*
 * Normalizes text by mapping characters between the two parallel tables in Dict, and between
 * full-width and half-width ASCII forms. ShieldConvet first maps Traditional characters to
 * Simplified, then folds full-width characters to half-width; ConvrtNum only forwards to it. The
 * tables are shared static state and must be filled before any conversion runs.
 */
using System;
using System.Text;
using UnityEngine;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IxvaRia.WordsCheck
{
    public class WordsConvert
    {

        public static string ShieldConvet(string s)
        {
            return ToDBC(ToSimplifiedChinese(s));
        }

        public string ConvrtNum(string s)
        {
            return ShieldConvet(s);
        }

        public static string ToTraditionalChinese(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            StringBuilder tmp = new StringBuilder();

            foreach (var c in text)
            {
                //检查简体是否存在
                int index = Dict.Simplified.IndexOf(c);
                // The bound check leaves a character unchanged when its position in Simplified has
                // no counterpart in a shorter Traditional table.
                if (index >= 0 && index < Dict.Traditional.Length)
                {
                    tmp.Append(Dict.Traditional[index]);
                }
                else
                {
                    tmp.Append(c);
                }
            }
            return tmp.ToString();
        }
        public static string ToSimplifiedChinese(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            StringBuilder tmp = new StringBuilder();

            foreach (var c in text)
            {
                //检查繁体是否存在
                int index = Dict.Traditional.IndexOf(c);
                if (index >= 0 && index < Dict.Simplified.Length)
                {
                    tmp.Append(Dict.Simplified[index]);
                }
                else
                {
                    tmp.Append(c);
                }
            }

            return tmp.ToString();
        }

        public static string ToSBC(string input)
        {
            return UTFSBC(input, 0);
        }
        public static string ToDBC(string input)
        {
            return UTFSBC(input, 1);
        }
        /// <summary>
        /// Mode 0 widens and mode 1 narrows; any other mode returns an unchanged copy.
        /// </summary>
        private static string UTFSBC(string input, int Mode)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (Mode == 0 && c[i] == 32)
                {
                    c[i] = (char)12288;
                    continue;
                }
                if (Mode == 1 && c[i] == 12288)
                {
                    c[i] = (char)32;
                    continue;
                }
                // Printable ASCII 33 to 126 moves up by 65248 into the full-width block 65281 to
                // 65374, so 'A' (65) becomes 65313; mode 1 reverses the shift for that same block.
                if (Mode == 0 && c[i] > 32 && c[i] < 127)
                    c[i] = (char)(c[i] + 65248);
                else if (Mode == 1 && c[i] > 65280 && c[i] < 65375)
                    c[i] = (char)(c[i] - 65248);
            }
            return new string(c);
        }
    }

    /// <summary>
    /// The character at position i in Simplified pairs with the character at position i in
    /// Traditional.
    /// </summary>
    public class Dict
    {
        public static string Simplified;
        public static string Traditional;
        public static string nums1;
        public static string nums2;
    }
}
