namespace SCM.Contract.Common
{
    /// <summary>
    /// LAT and LNG are strings, so callers must parse them. COOR_TYPE names the coordinate system
    /// they are given in.
    /// </summary>
    public class Point
    {
        /// <summary> 
        /// 纬
        /// </summary>
        public string LAT { get; set; }

        /// <summary>
        /// 经
        /// </summary>
        public string LNG { get; set; }

        /// <summary>
        /// 地点类型对应GID  
        /// </summary>
        public string LocGID { get; set; }

        /// <summary>
        /// 经纬度类型
        /// </summary>
        public string COOR_TYPE { get; set; }
    }
}
