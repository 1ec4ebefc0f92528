using System;

namespace IFTA_Three_Point_O
{
    /// <summary>
    /// Gives the machine code that the licence check in GenerateReport.mtc compares the Key with.
    /// </summary>
    class DtPrn
    {
        /// <summary>
        /// This machine's own code: its name, which is the same on every run.
        /// </summary>
        public string retk()
        {
            return Environment.MachineName;
        }

        /// <summary>
        /// Spreads the code over the 20 numbers (1 to 9) that Misc.gec takes, and turns each 0 of
        /// its digits into 9, so mtc always gets at least 20 digits, none of them 0.
        /// </summary>
        public string manip(string code)
        {
            int[] Cde = new int[20];
            for (int i = 0; i < 20; i++)
            {
                Cde[i] = code[i % code.Length] % 9 + 1;
            }
            return new Misc().gec(Cde).Replace('0', '9');
        }
    }
}
