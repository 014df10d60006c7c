namespace SCM.Cloud.DTO.Enum
{
    /// <summary>
    /// 量子地图参数
    /// </summary>
    public class QuantumMap
    {
        /// <summary>
        /// 百度地图
        /// </summary>
        public const string BAIDU = "Baidu";
        /// <summary>
        /// 高德地图
        /// </summary>
        public const string AMAP = "AMAP";
        /// <summary>
        /// 腾讯地图
        /// </summary>
        public const string QQMAP = "QQMAP";
        /// <summary>
        /// 谷歌地图
        /// </summary>
        public const string GOOGLE = "Google";
        /// <summary>
        /// 地图的cookiename
        /// </summary>
        public const string COOKIE_NAME = "QuantumMap";

        /// <summary>
        /// 是否地图类型
        /// </summary>
        /// <param name="mapType"></param>
        /// <returns></returns>
        public static bool IsMapType(string mapType)
        {
            // Exact, case-sensitive match against the four provider constants; "baidu" or "Amap"
            // return false, and null returns false.
            return mapType == BAIDU || mapType == AMAP || mapType == GOOGLE || mapType == QQMAP;
        }
    }
}
