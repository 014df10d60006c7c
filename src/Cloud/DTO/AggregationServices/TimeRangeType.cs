/*
 * Time range granularities; Week and Xun implicitly take values 3 and 4.
 */
namespace SCM.Cloud.DTO.AggregationServices
{
    public enum TimeRangeType
    {
        Day = 0,
        Month = 1,
        Year = 2,
        Week,
        Xun
    }
}
