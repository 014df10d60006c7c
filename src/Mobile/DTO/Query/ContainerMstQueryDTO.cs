/*
 * Describes one row of container master data as returned by a paged list query and shown in a
 * grid. The UdfModel attribute ties the class to the container_mst model, so fields inherited from
 * UdfDTO follow that model, and the AdvancedSearchDtoModel attribute names GetContainerListByPage
 * as the default search action with dynamic advanced search switched on. Per-property DTOQuery
 * attributes set grid behaviour: the container number is frozen at width 100, and the GPS key,
 * TTID and equipment type key are hidden. CONTAINER_TYPE_PSC stores a code that the ConvertValue
 * attribute maps through the private system code list ContainerMstType. Everything else is plain
 * serialized data.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Mobile.Model.Models;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 容器档案 --查询列
    /// </summary>
    [UdfModelAttribute("SCM.Mobile.Model.Models." + nameof(container_mst) + ", SCM.Mobile.Model")]
    [AdvancedSearchDtoModel(Name = "ContainerMst", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = nameof(SCM.TMS7.IServices.Master.IUiContainerMstInfoService.GetContainerListByPage), PrimaryDtoTypePrefix = "SCM.TMS7")]
    public class ContainerMstQueryDTO : UdfDTO
    {
        #region Properties

        /// <summary>
        /// 柜号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string CONTAINER_NO { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal TOTAL_MASS { get; set; }

        /// <summary>
        /// 载重
        /// </summary>
        [DataMember]
        public decimal LOAD_CAPACITY { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 柜型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(FastCode.Model.XCode.FastCodesEnum.ContainerMstType))]
        public string CONTAINER_TYPE_PSC { get; set; }

        /// <summary>
        /// 外部长度
        /// </summary>
        [DataMember]
        public decimal CONTAINER_OUT_LENGTH { get; set; }

        /// <summary>
        /// Outer width, one of the three outer dimensions with length and height. Like the other
        /// measures it is a non-nullable decimal, so a row with no value reads as 0, not null, and
        /// a filter or total over it counts that 0.
        /// </summary>
        [DataMember]
        public decimal CONTAINER_OUT_WIDTH { get; set; }

        /// <summary>
        /// Outer height, stored the same way as width and length, with no unit field on this class.
        /// A missing height therefore shows as 0.
        /// </summary>
        [DataMember]
        public decimal CONTAINER_OUT_HEIGHT { get; set; }

        /// <summary>
        /// GPS编号
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 主封条
        /// </summary>
        [DataMember]
        public int SEAL_MAIN { get; set; }

        /// <summary>
        /// 侧封条
        /// </summary>
        [DataMember]
        public int SEAL_SIDE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }


        /// <summary>
        /// GPS GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]//不显示
        public string GPS_GID { get; set; }

        /// <summary>
        /// Hidden from the grid like GPS_GID, but still marked [DataMember], so it travels with
        /// every serialized row and the user never sees it. Keep the attribute if code reads TTID
        /// from the returned rows.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 所属domain名称
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 所属domain展示名称
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 预留字段1
        /// </summary>
        [DataMember]
        public string CONTAINER_UDF1 { get; set; }
        /// <summary>
        /// 预留字段2
        /// </summary>
        [DataMember]
        public string CONTAINER_UDF2 { get; set; }
        /// <summary>
        /// 预留字段3
        /// </summary>
        [DataMember]
        public string CONTAINER_UDF3 { get; set; }
        /// <summary>
        /// 预留字段4
        /// </summary>
        [DataMember]
        public string CONTAINER_UDF4 { get; set; }
        /// <summary>
        /// 预留字段5
        /// </summary>
        [DataMember]
        public string CONTAINER_UDF5 { get; set; }
        /// <summary>
        /// 设备类型gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        #endregion
    }
}
