/*
 * Validates identity numbers in two formats, mainland China and Hong Kong, each by a format regex
 * followed by a weighted modulo-11 check character; the mainland check also rejects impossible or
 * future birth dates. Null or empty input returns false rather than throwing, and IsValid accepts
 * text that passes either check, trying mainland first.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace SCM.Contract.Common.Util
{
    public static class IdCardValidator
    {
        /// <summary>
        /// Validation for Hong Kong
        /// </summary>
        public static bool IsHongKangIdCard(string idCard)
        {
            if (string.IsNullOrEmpty(idCard))
            {
                return false;
            }

            // 去除括号和空格
            idCard = idCard.Trim().ToUpper();
            // Removes every whitespace and parenthesis, so "a123456(3)" and "A123456 3" both
            // become "A1234563" before the format test.
            idCard = Regex.Replace(idCard, @"[\s()]", "");

            // One or two letters, six digits, then a check character that is a digit or 'A', so
            // the normalised string is 8 or 9 characters.
            var regex = new Regex(@"^[A-Z]{1,2}[0-9]{6}[0-9A]$");
            if (!regex.IsMatch(idCard))
            {
                return false;
            }

            // 分割字母部分和数字部分
            string letterPart = idCard.Substring(0, idCard.Length - 7);
            string numberPart = idCard.Substring(letterPart.Length, 6);
            char checkDigit = idCard[idCard.Length - 1];

            // 权重数组
            int[] weights = { 9, 8, 7, 6, 5, 4, 3, 2 };

            int total = 0;
            int weightIndex = 0;

            // 处理字母部分（单字母）
            if (letterPart.Length == 1)
            {
                // A single letter is preceded by a fixed value 3 in the first weight slot, so both
                // prefix lengths use all eight weights; letters map A=10 through Z=35.
                total += 3 * weights[weightIndex++];
                int firstLetter = letterPart[0] - 'A' + 10;
                total += firstLetter * weights[weightIndex++];
            }
            else
            {
                // 双字母的情况
                for (int i = 0; i < letterPart.Length; i++)
                {
                    int value = letterPart[i] - 'A' + 10;
                    total += value * weights[weightIndex++];
                }
            }

            // 处理数字部分
            for (int i = 0; i < numberPart.Length; i++)
            {
                int value = numberPart[i] - '0';
                total += value * weights[weightIndex++];
            }

            // 计算校验位
            int remainder = total % 11;
            // Worked example for "A1234563": 3*9 + 10*8 = 107, the digits add 7+12+15+16+15+12 =
            // 77, total 184, 184 % 11 = 8, 11 - 8 = 3, so the check character must be '3'.
            int calculatedCheckDigit = 11 - remainder;

            char expectedCheckDigit;
            // Remainder 0 gives 11, shown as '0'; remainder 1 gives 10, shown as 'A'; remainders 2
            // to 10 give the digits 9 down to 1.
            if (calculatedCheckDigit == 11)
            {
                expectedCheckDigit = '0';
            }
            else if (calculatedCheckDigit == 10)
            {
                expectedCheckDigit = 'A';
            }
            else
            {
                expectedCheckDigit = calculatedCheckDigit.ToString()[0];
            }
            return checkDigit == expectedCheckDigit;
        }

        /// <summary>
        /// Validation for mainland China
        /// </summary>
        public static bool IsChineseMainlandIdCard(string idCard)
        {
            if (string.IsNullOrEmpty(idCard))
            {
                return false;
            }

            // 去除空格
            idCard = idCard.Trim().ToUpper();

            // 身份证正则表达式
            string regex = @"^[1-9][0-9]{5}([1][9][0-9]{2}|[2][0][0-9]{2})([0][1-9]|[1][0|1|2])([0][1-9]|[1|2][0-9]|[3][0|1])[0-9]{3}([0-9]|[X])$";

            // 校验格式
            if (!Regex.Match(idCard, regex).Success)
            {
                return false;
            }

            // 检查是否是存在的身份证号码的出生日期
            DateTime birthday;
            // The regex only bounds the month to 01-12 and the day to 01-31, so parsing the date
            // slice is what rejects dates such as February 30.
            if (
                !DateTime.TryParse(
                    $"{idCard.Substring(6, 4)}-{idCard.Substring(10, 2)}-{idCard.Substring(12, 2)}", out birthday))
            {
                return false;
            }

            if (birthday > DateTime.Now.Date)
            {
                return false;
            }

            var check = new int[] { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
            var last2s = new char[] { '1', '0', 'X', '9', '8', '7', '6', '5', '4', '3', '2' };
            var nums = idCard.Substring(0, 17).Select(x => Convert.ToInt32(x.ToString())).ToArray();
            int sum = 0;
            for (int i = 0; i < nums.Count(); i++)
            {
                sum += nums[i] * check[i];
            }
            // The weighted sum modulo 11 indexes last2s; for example a sum of 167 leaves 2, so the
            // 18th character must be 'X'.
            var remainer = sum % 11;
            var last2 = last2s[remainer];
            return last2 == idCard[17];
        }

        /// <summary>
        /// verify if the contents is a valid idcard
        /// </summary>
        /// <param name="idCard"></param>
        /// <returns></returns>
        public static bool IsValid(string idCard)
        {
            return IsChineseMainlandIdCard(idCard) || IsHongKangIdCard(idCard);
        }
    }
}
