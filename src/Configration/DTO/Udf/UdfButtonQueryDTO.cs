using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Udf
{
    /// <summary>
    /// 自定义按钮
    /// </summary>
    [AdvancedSearchDtoModel(Name = "UdfButton", IsEnableDynamicAdvancedSearch = true)]
    public class UdfButtonQueryDTO
    {

        /// <summary>
        ///按钮名称
        /// </summary>
        public string ButtonName { get; set; }

        /// <summary>
        /// 显示名称
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// 角色ID集合
        /// </summary>
        public string ROLE_IDS { get; set; }

        /// <summary>
        /// 显示位置
        /// 10:列表 20:编辑
        /// </summary>
        [ConvertValue("10:列表,20:编辑")]
        public string BUTTON_POSITION { get; set; }

        /// <summary>
        /// 执行类型
        /// Job:动态链接库 Proc:存储过程 Link:地址 Api:ajax调用 Curl:curl命令
        /// </summary>
        [DTOQuery]
        [ConvertValue("Job:动态链接库,Proc:存储过程,Link:地址,Api:ajax调用,Curl:curl命令")]
        public string InvokeTypeSc { get; set; }

        /// <summary>
        /// Hidden fields stay in the query model for filtering and keys but are not shown as grid
        /// columns.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SYS_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TypeName { get; set; }

        /// <summary>
        /// No attribute and no doc comment, unlike the other fields; it is nullable, so a button
        /// without a sequence number arrives as null.
        /// </summary>
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 元数据
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string META_CONFIG { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// 是否UIPage的按钮
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public bool IsUIPageButton { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public bool IS_ACTIVE { get; set; } = true;
    }
}
