/*
 * Defines the warehouse record row used by the warehouse list query, plus conversions to and from
 * DTO_WMS_WAREHOUSE_INFO. The class attribute names the search model WHConfig, enables dynamic
 * advanced search and sets GetWareHouseListByPage as the default search action. DTOQuery flags
 * hide the identifier and data-source fields from the query columns. The child lists WhConfigList
 * and WhResource attach domain and resource rows to each warehouse. ConvertWhModelExtensions
 * copies only the eleven identity and data-source fields in either direction, so every other
 * property of the new object keeps its default.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 【系统管理】-【仓库配置】-【仓库资料】列表查询DTO
    /// </summary>
    [DataContract]
    [AdvancedSearchDtoModel(Name = "WHConfig", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetWareHouseListByPage", PrimaryDtoTypePrefix = "SCM.Configration")]
    public class WHConfigQueryDTO
    {
        /// <summary>
        /// 【仓库资料】标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true,SortID =9999)]
        public string WH_GID { get; set; }
        /// <summary>
        /// 【仓库资料】代码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 【仓库资料】名称
        /// </summary>
        [DataMember]
        public string WH_NAME { get; set; }
        /// <summary>
        /// 【仓库资料】描述
        /// </summary>
        [DataMember]
        public string WH_DESCRIPTION { get; set; }
        /// <summary>
        /// 【仓库资料】图标
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string WH_ICON { get; set; }
        /// <summary>
        /// 数据源服务器
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_SERVER { get; set; }
        /// <summary>
        /// 数据源名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_DATABASE { get; set; }
        /// <summary>
        /// 数据源类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_DATABASE_TYPE { get; set; }
        /// <summary>
        /// 数据源登录帐号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_DB_LOGIN_ID { get; set; }
        /// <summary>
        /// 数据源登录密码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_DB_LOGIN_PWD { get; set; }
        /// <summary>
        /// 数据源端口
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? WH_DB_PORT { get; set; }

        /// <summary>
        /// 数据源池服务器
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BALANCE_WH_SERVER { get; set; }
        /// <summary>
        /// 数据源池名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BALANCE_WH_DATABASE { get; set; }
        /// <summary>
        /// 数据源池登录帐号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BALANCE_WH_DB_LOGIN_ID { get; set; }
        /// <summary>
        /// 数据源池登录密码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BALANCE_WH_DB_LOGIN_PWD { get; set; }

        /// <summary>
        /// 字符集
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_DB_CHARACTERSET { get; set; }
        /// <summary>
        /// 数据库用户
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_SCHEMA { get; set; }

        /// <summary>
        /// 【仓库资料】所属组织
        /// </summary>
        [DataMember]
        public string BELONG_ORG_ID { get; set; }
        /// <summary>
        /// 【仓库资料】国家
        /// </summary>
        [DataMember]
        public string COUNTRY { get; set; }
        /// <summary>
        /// Has no DTOQuery attribute, so unlike the hidden data-source fields it takes whatever
        /// column default the query grid applies. It is not among the converted fields, so a round
        /// trip through DTO_WMS_WAREHOUSE_INFO returns it as null.
        /// </summary>
        [DataMember]
        public string PROVINCE { get; set; }
        /// <summary>
        /// Plain text, like PROVINCE. Nothing in this class checks that CITY belongs to PROVINCE or
        /// to COUNTRY.
        /// </summary>
        [DataMember]
        public string CITY { get; set; }
        /// <summary>
        /// Free text below CITY. No hierarchy among COUNTRY, PROVINCE, CITY and BOROUGH is enforced
        /// here, and the conversions drop it.
        /// </summary>
        [DataMember]
        public string BOROUGH { get; set; }
        /// <summary>
        /// Street-level address text, serialized as a DataMember like the other address parts, with
        /// no length or format rule in this class.
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// Contact person text. Unlike IS_ACTIVE and IS_THRIDPARTY, it has no ConvertValue mapping,
        /// so it is shown as stored.
        /// </summary>
        [DataMember]
        public string CONTACT { get; set; }
        /// <summary>
        /// Kept as a string, so leading zeros and separators survive, and no phone format is
        /// checked here.
        /// </summary>
        [DataMember]
        public string PHONE { get; set; }
        /// <summary>
        /// 【仓库资料】线程数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal THREAD_COUNT { get; set; }
        /// <summary>
        /// 【仓库资料】序号
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 【仓库资料】是否三方仓库
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_THRIDPARTY { get; set; }
        /// <summary>
        /// 【仓库资料】是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 【仓库资料】域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 显示时区
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertTimeZone), "")]
        public string SHOW_TIME_ZONE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 1
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF1 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 2
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF2 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 3
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF3 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 4
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF4 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 5
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF5 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 6
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF6 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 7
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF7 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 8
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF8 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 9
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF9 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 10
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF10 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 11
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF11 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 12
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF12 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 13
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF13 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 14
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF14 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 15
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF15 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 16
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF16 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 17
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF17 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 18
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF18 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 19
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF19 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 20
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF20 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 21
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF21 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 22
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF22 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 23
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF23 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 24
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF24 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 25
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF25 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 26
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF26 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 27
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF27 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 28
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF28 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 29
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF29 { get; set; }
        /// <summary>
        /// 【仓库资料】User Define 30
        /// </summary>
        [DataMember]
        public string WHCONFIGUDF30 { get; set; }

        /// <summary>
        /// With LOCATION_ID and LOCATION_NAME, this carries the warehouse's location. Unlike
        /// WH_GID, which is hidden with SortID 9999, it has no DTOQuery flag, so the GID is not
        /// hidden from the query columns.
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// Nothing here keeps LOCATION_ID consistent with LOCATION_GID or LOCATION_NAME, so callers
        /// set the three together.
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// Display name for the location. Neither conversion copies any of the three location
        /// fields.
        /// </summary>
        [DataMember]
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 【仓库下的域名信息】配置表关联关系
        /// </summary>
        [DataMember]
        public List<WHConfigListQueryDTO> WhConfigList { get; set; }
        /// <summary>
        /// 【仓库下的资源】配置信息
        /// </summary>
        [DataMember]
        public List<WHResourceQueryDTO> WhResource { get; set; }
        
    }

    /// <summary>
    /// Extension methods, so each is called on an instance, as in whDto.GetConvertWhModel(), and
    /// the receiver's static type selects the overload. Each call allocates a new object rather
    /// than filling an existing one.
    /// </summary>
    public static class ConvertWhModelExtensions
    {
        /// <summary>
        /// Builds a new DTO_WMS_WAREHOUSE_INFO from the eleven identity and data-source fields. The
        /// BALANCE_ pool fields, WH_ICON, THREAD_COUNT, the flags, address, audit, UDF and location
        /// fields and both child lists are not carried over. A null port stays null. Calling this
        /// on a null WHConfigQueryDTO throws NullReferenceException at the first property read,
        /// because the receiver is not checked.
        /// </summary>
        public static DTO_WMS_WAREHOUSE_INFO GetConvertWhModel(this WHConfigQueryDTO whModel)
        {
            return new DTO_WMS_WAREHOUSE_INFO
            {
                WH_ID=whModel.WH_ID,
                WH_NAME=whModel.WH_NAME,
                WH_GID=whModel.WH_GID,
                WH_SERVER = whModel.WH_SERVER,
                WH_DATABASE = whModel.WH_DATABASE,
                WH_DATABASE_TYPE = whModel.WH_DATABASE_TYPE,
                WH_DB_LOGIN_ID = whModel.WH_DB_LOGIN_ID,
                WH_DB_LOGIN_PWD = whModel.WH_DB_LOGIN_PWD,
                WH_DB_PORT = whModel.WH_DB_PORT,
                WH_DB_CHARACTERSET = whModel.WH_DB_CHARACTERSET,
                WH_SCHEMA = whModel.WH_SCHEMA
            };
        }

        /// <summary>
        /// Reverse mapping that sets the same eleven fields and leaves the rest at their defaults:
        /// THREAD_COUNT is 0, and SEQ_NO, CREATED_DATE, IS_ACTIVE and both child lists are null.
        /// For example, an info object with WH_ID W1 and WH_DB_PORT 1000 yields WH_ID W1,
        /// WH_DB_PORT 1000 and a null PROVINCE. A null receiver throws NullReferenceException the
        /// same way.
        /// </summary>
        public static WHConfigQueryDTO GetConvertWhModel(this DTO_WMS_WAREHOUSE_INFO whModel)
        {
            return new WHConfigQueryDTO
            {
                WH_ID = whModel.WH_ID,
                WH_NAME = whModel.WH_NAME,
                WH_GID = whModel.WH_GID,
                WH_SERVER = whModel.WH_SERVER,
                WH_DATABASE = whModel.WH_DATABASE,
                WH_DATABASE_TYPE = whModel.WH_DATABASE_TYPE,
                WH_DB_LOGIN_ID = whModel.WH_DB_LOGIN_ID,
                WH_DB_LOGIN_PWD = whModel.WH_DB_LOGIN_PWD,
                WH_DB_PORT = whModel.WH_DB_PORT,
                WH_DB_CHARACTERSET = whModel.WH_DB_CHARACTERSET,
                WH_SCHEMA = whModel.WH_SCHEMA
            };
        }
    }




}
