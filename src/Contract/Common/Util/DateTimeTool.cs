/*
 * Builds a date from year, month and day, tolerating a February 29 that the given year lacks.
 */
using System;

namespace SCM.Contract.Common.Util
{
    public static class DateTimeTool
    {
        /// <summary>
        /// 根据年份、月份、日号获取时间，遇到2月29号，且年份不是闰年则返回该年2月28号
        /// </summary>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <param name="day"></param>
        /// <returns></returns>
        public static DateTime GetDateTimeByYear(int year, int month, int day)
        {
            // For example (2023, 2, 29) gives 2023-02-28; any other invalid day still throws from
            // the DateTime constructor.
            if(!DateTime.IsLeapYear(year) && month == 2 && day == 29)
            {
                return new DateTime(year, 2, 28);
            }

            return new DateTime(year, month, day);
        }
    }
}
