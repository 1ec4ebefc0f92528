/*
 * Converts month numbers and today's date into quarter names and years. Quarter maps a month
 * string to its calendar quarter. DtaxQ and DtaxY read today's date and use quarters shifted one
 * month later, and together they give a quarter name and its year, with January counted in the
 * prior year's Fourth quarter.
 */
using System;
namespace IFTA_Three_Point_O
{
    class QuarteDetectionClass
    {

        /// <summary>
        /// Holds the last result of Quarter and is overwritten on every call, so it carries nothing
        /// between calls.
        /// </summary>
        string Q;
        public string Quarter(string Qdte)
        {
            // Expects month numbers without leading zeros: "1" gives First, but "01" falls to
            // default and gives Err.
            switch (Qdte) //Q1=01,02,03,Q2=04,05,06,Q3=07,08,09,Q4=10,11,12
            {
                case "1":
                    Q = "First";
                    break;
                case "2":
                    Q = "First";
                    break;
                case "3":
                    Q = "First";
                    break;
                case "4":
                    Q = "Second";
                    break;
                case "5":
                    Q = "Second";
                    break;
                case "6":
                    Q = "Second";
                    break;
                case "7":
                    Q = "Third";
                    break;
                case "8":
                    Q = "Third";
                    break;
                case "9":
                    Q = "Third";
                    break;
                case "10":
                    Q = "Fourth";
                    break;
                case "11":
                    Q = "Fourth";
                    break;
                case "12":
                    Q = "Fourth";
                    break;
                default:
                    Q = "Err";   //should never happen unless users date is wrong
                    break;
            }
            return Q;
        }


        public string Year()
        {
            return DateTime.Today.Date.Year.ToString();
        }
        public string DtaxQ()
        {
            

            int M = DateTime.Today.Month;
            
            // Ranges sit one month later than calendar quarters: February to April give First, May
            // to July Second, August to October Third.
            if(M>1 && M < 5)
            {
                return "First";

            }
            else if (M > 4 && M < 8)
            {
                return "Second";

            }
            else if (M > 7 && M < 11)
            {
                return "Third";
            }
            else if (M > 10)
            {
                return "Fourth";

            }
            else if (M < 2)
            {
                // January also gives Fourth, joining November and December.
                return "Fourth";

            }
            else
            {
                return Quarter(DateTime.Today.Date.Month.ToString());
            }

        }
        
        public string DtaxY()
        {
           

            int year = DateTime.Today.Year;
            int M = DateTime.Today.Month;
            // January matches DtaxQ's Fourth quarter of the prior year, so month 1 of year N
            // returns N-1, while every other month returns N.
            if (M < 2)
            {
                return (year - 1).ToString();
            }
            else
            {
                return DateTime.Today.Date.Year.ToString();

            }
        }

    }
}
