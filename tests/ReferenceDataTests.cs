/*
 * Tests small reference-data helpers: ID-card check digits, the list of language codes, turning
 * constants into a dictionary, and clamping a day to fit its year.
 */
using System;
using SCM.Cloud.DTO.Enum;
using SCM.Contract.Common.Cloud.Enum;
using SCM.Contract.Common.Util;
using Xunit;

namespace SCM.Tests
{
    // Reference-data helpers.
    public class ReferenceDataTests
    {
        [Fact]
        public void IdCardValidatorChecksMainlandAndHongKongCheckDigits()
        {
            // The two numbers in each pair differ only in the check digit, so exactly one of each
            // must pass. The second format keeps its check digit in parentheses.
            Assert.True(IdCardValidator.IsValid("11010519491231002X"));
            Assert.False(IdCardValidator.IsValid("110105194912310021"));
            Assert.True(IdCardValidator.IsValid("A123456(3)"));
            Assert.False(IdCardValidator.IsValid("A123456(4)"));
        }

        [Fact]
        public void EnumLanguageAcceptsOnlyDeclaredCodes()
        {
            Assert.Equal("zh-cn", EnumLanguage.GetAllLanguage()["ZH_CN"]);
            Assert.True(EnumLanguage.IsValid("zh-cn"));
            // Codes are matched case-sensitively, so the upper-case form fails, and blank input is
            // rejected.
            Assert.False(EnumLanguage.IsValid("ZH-CN"));
            Assert.False(EnumLanguage.IsValid(" "));
        }

        [Fact]
        public void ClassToDictionaryHelperMapsConstantNamesToValues()
        {
            // The public constants of QuantumMap become name-to-value entries, and it declares
            // five of them.
            var map = ClassToDictionaryHelper.ConvertConstantsToDictionary<QuantumMap>();
            Assert.Equal(5, map.Count);
            Assert.Equal("Baidu", map["BAIDU"]);
        }

        [Fact]
        public void DateTimeToolMovesTwentyNinthFebruaryOfACommonYearToTheTwentyEighth()
        {
            // Day 29 of month 2 falls back to the 28th in a common year and is kept in a leap
            // year.
            Assert.Equal(new DateTime(2023, 2, 28), DateTimeTool.GetDateTimeByYear(2023, 2, 29));
            Assert.Equal(new DateTime(2024, 2, 29), DateTimeTool.GetDateTimeByYear(2024, 2, 29));
        }
    }
}
