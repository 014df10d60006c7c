/*
 * Lists constraint records for search, derives from UdfDTO and is registered for dynamic advanced
 * search as Constraint. CONSTRAINT_TYPE is converted through IConvertSysCode under the key
 * ConstraintType. IS_ACTIVE pairs Y with 是 and N with 否, and IS_SYS_CREATED is hidden from the
 * grid. No property is marked PrimaryKey and there is no warehouse id.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 	Constraint查询模型
    /// </summary> 
    [AdvancedSearchDtoModel(Name = "Constraint", IsEnableDynamicAdvancedSearch = true)]
    public class ConstraintQueryDTO : UdfDTO 
    {
        #region 属性
        ///<summary>
        ///规格编码
        ///</summary>
        [DataMember]
        public string   CONSTRAINT_ID {get; set;}

        ///<summary>
        ///规格名称
        ///</summary>
        [DataMember]
        public string   CONSTRAINT_NAME {get; set;}

        ///<summary>
        ///类型
        ///</summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ConstraintType")]
        public string   CONSTRAINT_TYPE {get; set;}

        ///<summary>
        ///是否启用
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string   IS_ACTIVE {get; set;}

        ///<summary>
        ///是否系统内置
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string   IS_SYS_CREATED {get; set;}
      
        /// <summary>
        /// Audit columns. The two dates are nullable, so rows with no recorded time keep null.
        /// </summary>
        [DataMember]
        public string   CREATED_BY {get; set;}
        
        [DataMember]
        public DateTime?   CREATED_DATE {get; set;}
      
        [DataMember]
        public string   UPDATED_BY {get; set;}
        
        /// <summary>
        /// Null while the record has never been updated.
        /// </summary>
        [DataMember]
        public DateTime?   UPDATED_DATE {get; set;}
        #endregion
    }
}
