namespace SCM.Contract.Common.TMS7.Api
{
  /// <summary>
  /// Paging info returned with grid results.
  /// </summary>
  public  class GridResponseDTO
    {
        /// <summary>
        /// Despite its name, records holds the page size and total holds the overall row count.
        /// </summary>
        public int page { get; set; }
        /// <summary>
        /// PageSize
        /// </summary>
        public int records { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int total { get; set; }
    }
}
