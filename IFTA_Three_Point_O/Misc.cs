/*
 * Two string helpers: one maps the words First to Fourth to the digits 1 to 4, the other builds a
 * digit string from products of array elements.
 */
using System;

namespace IFTA_Three_Point_O
{
    class Misc
    {

        public string qChange(string qChange)
        {
            // Matching is exact, so any other text, including "first", returns an empty string.
            switch (qChange)
            {
                case "First":
                    return "1";

                case "Second":
                    return "2";
                case "Third":
                    return "3";
                case "Fourth":
                    return "4";
                default:
                    break;
            }
            return String.Empty;
        }

        public string gec(int[] Cde)
        {
            string strCde1 = string.Empty;
            string strCde2 = string.Empty;
            int gc = 0;
            // The body's extra i + 1 makes i step by 2, giving ten passes over the pairs 0-1 up to
            // 18-19, so Cde needs at least 20 elements. Example: with Cde[0]=2 and Cde[1]=5, the
            // first pass adds "20" to strCde1 and "30" to strCde2.
            for (int i = 0; i < 19; i++)
            {
                strCde1 = strCde1 + ((Cde[gc] * (Cde[i] * Cde[i + 1])).ToString());
                strCde2 = strCde2 + ((3 * (Cde[i] * Cde[i + 1])).ToString());
                gc = gc + 1;
                i = i + 1;

            }
            strCde1 = strCde1 + strCde2;
            return strCde1;
        }
    }
}
