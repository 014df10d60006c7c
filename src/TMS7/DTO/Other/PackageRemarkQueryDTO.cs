using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Other
{
    /// <summary>
    /// 包装性质查询DTO
    /// </summary>
    [DataContract]
    [AdvancedSearchDtoModel(Name = "PackageRemark", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetPackageRemarkListByPage", PrimaryDtoTypePrefix = "SCM.Configration")]
    public class PackageRemarkQueryDTO
    {
        /// <summary>
        /// 包装性质
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string PACKAGE_REMARK { get; set; }
    }
}
