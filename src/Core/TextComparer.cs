/*
 * Reports whether two strings match using an ordinal, case-sensitive check, so "Abc" and "abc"
 * count as different.
 */
using System;

namespace FilesContentCompare.Core
{
    class TextComparer
    {

        public static string CompareTexts(string text1, string text2)
        {
            if (text1.Equals(text2))
                return "The texts are identical!";
            return "The texts are different!";
        }

        public static void FindDifferences(string text1, string text2)
        {

        }
    }
}
