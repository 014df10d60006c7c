namespace SCM.Contract.Common.Oms.RetrospectCode
{
    /// <summary>
    /// 溯源码对象
    /// </summary>
    public class RetrospectCodeBusinessTypeEditDto : RetrospectCodeDto
    {
        /// <summary>
        /// 产出型 1、传入型 2
        /// </summary>
        public int BusinessType { get; set; }
    }
}
