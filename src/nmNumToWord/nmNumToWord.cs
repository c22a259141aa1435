using System;
using System.Collections.Generic;

namespace nmNumToWord.nmNumToWord
{
    /// <summary>
    /// An amount in words for bills, in English and the Indian grouping (thousand, lakh, crore):
    /// NumToWord(12500) is "Twelve Thousand Five Hundred Rupees", NumToWord(1500.50) is
    /// "One Thousand Five Hundred Rupees and Fifty Paise". The caller adds " Only".
    /// </summary>
    public class ModNumToWord
    {
        private static readonly string[] Ones = { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten",
            "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        private static readonly string[] Tens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

        public string NumToWord(decimal amount)
        {
            bool negative = amount < 0;
            // Rounding first keeps paise at most 99. 1500.505 gives 1500.51, so 51 paise, and
            // 0.999 gives 1.00, so "One Rupees" with no paise.
            amount = Math.Round(Math.Abs(amount), 2, MidpointRounding.AwayFromZero);
            decimal rupees = Math.Truncate(amount);
            // The amount has two places here, so the cast is exact.
            int paise = (int)((amount - rupees) * 100);
            string words = Words(rupees) + " Rupees";
            if (paise > 0)
                words += " and " + Words(paise) + " Paise";
            return negative ? "Minus " + words : words;
        }

        // A whole number in words: crores, lakhs, thousands, hundreds, the rest.
        private static string Words(decimal number)
        {
            // Zero is reached only from NumToWord: 0.25 reads "Zero Rupees and Twenty Five Paise".
            if (number == 0)
                return Ones[0];
            List<string> parts = new List<string>();
            // Crores recurse, so amounts past 99 crore still read. 1,00,00,00,000 gives "One
            // Hundred Crore".
            decimal crores = Math.Truncate(number / 10000000);
            number -= crores * 10000000;
            if (crores > 0)
                parts.Add(Words(crores) + " Crore");
            // With crores taken off, rest is below 1,00,00,000. The int cast cannot overflow, and
            // the lakh and thousand groups stay two-digit for BelowHundred.
            int rest = (int)number;
            if (rest / 100000 > 0)
                parts.Add(BelowHundred(rest / 100000) + " Lakh");
            rest %= 100000;
            if (rest / 1000 > 0)
                parts.Add(BelowHundred(rest / 1000) + " Thousand");
            rest %= 1000;
            if (rest / 100 > 0)
                parts.Add(Ones[rest / 100] + " Hundred");
            rest %= 100;
            if (rest > 0)
                parts.Add(BelowHundred(rest));
            return string.Join(" ", parts);
        }

        private static string BelowHundred(int number)
        {
            if (number < 20)
                return Ones[number];
            return Tens[number / 10] + (number % 10 > 0 ? " " + Ones[number % 10] : "");
        }
    }
}
