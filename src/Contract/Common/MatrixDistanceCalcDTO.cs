/*
 * Parameter types for computing distances between Point values and for sorting destination points
 * by distance from a source, each scoped by a domain name.
 */
using System.Collections.Generic;

namespace SCM.Contract.Common
{
    /// <summary>
    /// 批量计算位置距离 参数数据结构
    /// </summary>
    public class MatrixDistanceCalcParam
    {
        public Point Src { get; set; }

        public Point Dest { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null, so points can be added without creating the
        /// list first.
        /// </summary>
        public List<Point> PointList { get; set; } = new List<Point>();

        public string DomainName { get; set; }
    }

    public class MatrixDistanceSortParam
    {
        public Point Src { get; set; }

        /// <summary>
        /// Also initialised empty, so an unset destination list reads as zero points.
        /// </summary>
        public List<Point> DestPointList { get; set; } = new List<Point>();  

        public string DomainName { get; set; }
    }

    /// <summary>
    /// 距离远、近 排序结果数据结构
    /// </summary>
    public class SortResult
    {
        // 最长距离
        public decimal MaxKm { get; set; }

        //点 存储 gid的 排序 结果
        public List<string> sortedGids { get; set; }
    }
}
