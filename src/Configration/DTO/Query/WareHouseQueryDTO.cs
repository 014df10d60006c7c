/*
 * Describes one warehouse row for the advanced search model named "WareHouse", with
 * "GetWareHouseListByPage" as the default search action and dynamic advanced search switched on. A
 * row holds the warehouse's identity, the factory, binding organization, site and owner it belongs
 * to, its address and contacts, two zones, thirty custom fields and audit data. Linked entities
 * mostly appear as a GID flagged IsHidden next to a visible ID and often a name. Every member is a
 * plain auto-property with no logic, and the class builds on UdfDTO.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    ///仓库配置 
    /// </summary>
    [Serializable]
    [AdvancedSearchDtoModel(Name = "WareHouse", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetWareHouseListByPage", PrimaryDtoTypePrefix = "SCM.TMS7")]
    public class WareHouseQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID and WAREHOUSE_GID are two independent hidden keys, and the class does not derive
        /// one from the other.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID
        {
            get;
            set;
        }


        /// <summary>
        /// WAREHOUSE_GID is hidden like GUID, while WAREHOUSE_ID and WAREHOUSE_NAME below are the
        /// unhidden code and name.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAREHOUSE_GID
        {
            get;
            set;
        }


        /// <summary>
        /// 仓库编码
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_ID
        {
            get;
            set;
        }


        /// <summary>
        /// 仓库名称
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_NAME
        {
            get;
            set;
        }


        /// <summary>
        /// 仓库所属工厂
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FACTORY_GID
        {
            // The factory is split into the hidden FACTORY_GID and the unhidden FACTORY_ID and
            // FACTORY_NAME below. Setting one does not update the others, so a caller that changes
            // the factory has to set all three to keep them consistent.
            get;
            set;
        }


        [DataMember]
        public string FACTORY_ID
        {
            get;
            set;
        }


        [DataMember]
        public string FACTORY_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 隶属绑定组织
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_GID
        {
            // WH_GID, WH_ID and WH_NAME repeat the same hidden key, ID and name pattern for the
            // binding organization.
            get;
            set;
        }


        /// <summary>
        /// 隶属绑定组织
        /// </summary>		
        [DataMember]
        public string WH_ID
        {
            get;
            set;
        }


        /// <summary>
        /// 隶属绑定组织
        /// </summary>		
        [DataMember]
        public string WH_NAME
        {
            get;
            set;
        }


        /// <summary>
        /// Here the site has only a hidden LOCATION_GID and an unhidden LOCATION_ID. Its name is
        /// held in WH_LOCATION_NAME further down, which is hidden as well.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID
        {
            get;
            set;
        }


        /// <summary>
        /// 所属站点名称
        /// </summary>		
        [DataMember]
        public string LOCATION_ID
        {
            get;
            set;
        }


        /// <summary>
        /// 业务员
        /// </summary>		
        [DataMember]
        public string SALESMAN
        {
            // SALESMAN is one plain string with no hidden GID beside it, unlike the factory,
            // organization, site and owner.
            get;
            set;
        }


        /// <summary>
        /// 是否有效(Y.有效,N.无效)
        /// </summary>		
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            // IS_ACTIVE is a string whose ConvertValue argument lists the pairs Y:是 and N:否, so
            // only Y and N have a mapped label.
            get;
            set;
        }


        /// <summary>
        /// REMARK has no length or format attribute, so any text, including null, is kept
        /// unchanged.
        /// </summary>
        [DataMember]
        public string REMARK
        {
            get;
            set;
        }


        /// <summary>
        /// DOMAIN_NAME is converted through IConfigConvertChildDomain, with an empty key and false
        /// as the third argument.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// DISPLAY_DOMAIN_NAME is a separate plain string with no converter. If only DOMAIN_NAME is
        /// set, it stays null.
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME
        {
            get;
            set;
        }
		/// <summary>
        /// 自定义字段1
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF1
        {
            // WAREHOUSE_UDF1 through WAREHOUSE_UDF30 are thirty free-text strings with no
            // attribute beyond DataMember, so they carry no converter or hidden flag.
            get;
            set;
        }


        /// <summary>
        /// 自定义字段2
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF2
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段3
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF3
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段4
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF4
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段5
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF5
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段6
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF6
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段7
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF7
        {
            get;
            set;
        }


        /// <summary>
        /// UDF8 and UDF13 lack the summary the other custom fields have, but they behave the same
        /// way.
        /// </summary>
        [DataMember]
        public string WAREHOUSE_UDF8
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段9
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF9
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段10
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF10
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段11
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF11
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段12
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF12
        {
            get;
            set;
        }


        [DataMember]
        public string WAREHOUSE_UDF13
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段14
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF14
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段15
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF15
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段16
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF16
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段17
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF17
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段18
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF18
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段19
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF19
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段20
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF20
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段21
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF21
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段22
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF22
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段23
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF23
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段24
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF24
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段25
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF25
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段26
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF26
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段27
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF27
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段28
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF28
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段29
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF29
        {
            get;
            set;
        }


        /// <summary>
        /// 自定义字段30
        /// </summary>		
        [DataMember]
        public string WAREHOUSE_UDF30
        {
            get;
            set;
        }

        /// <summary>
        /// 业主GID
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_GID
        {
            get;
            set;
        }


        /// <summary>
        /// 所属业主
        /// </summary>		
        [DataMember]
        public string OWNER_ID
        {
            get;
            set;
        }


        /// <summary>
        /// The owner follows the GID, ID and name pattern, but here OWNER_NAME is hidden too, which
        /// leaves OWNER_ID as the only unhidden member of the three.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 仓库类型
        /// </summary>		
        [DataMember]
        public string WH_TYPE
        {
            // WH_TYPE is free text with no ConvertValue mapping, unlike IS_ACTIVE.
            get;
            set;
        }


        /// <summary>
        /// 所属站点
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_LOCATION_NAME
        {
            // WH_LOCATION_NAME is hidden, so the site name is carried along but the only unhidden
            // site field is LOCATION_ID.
            get;
            set;
        }

        /// <summary>
        /// 国家二字码
        /// </summary>		
        [DataMember]
        public string COUNTRY_CODE_ID
        {
            // The address parts COUNTRY_CODE_ID, PROVINCE, CITY, COUNTY_ID, STREET_NAME and
            // POST_CODE are stored separately from ADDRESS below, and nothing in this class builds
            // ADDRESS from them.
            get;
            set;
        }


        /// <summary>
        /// 省
        /// </summary>		
        [DataMember]
        public string PROVINCE
        {
            get;
            set;
        }


        /// <summary>
        /// 城市
        /// </summary>		
        [DataMember]
        public string CITY
        {
            get;
            set;
        }


        /// <summary>
        /// 区/县
        /// </summary>		
        [DataMember]
        public string COUNTY_ID
        {
            // COUNTY_ID, unlike PROVINCE and CITY, is named as an ID, yet all three are plain
            // strings with no lookup here.
            get;
            set;
        }


        /// <summary>
        /// 地址
        /// </summary>		
        [DataMember]
        public string STREET_NAME
        {
            get;
            set;
        }


        /// <summary>
        /// 邮编
        /// </summary>		
        [DataMember]
        public string POST_CODE
        {
            get;
            set;
        }


        /// <summary>
        /// 仓库联系人
        /// </summary>		
        [DataMember]
        public string CONTACT_NAME
        {
            // Contact name, phone and email are unchecked strings, with no format or Required
            // attribute.
            get;
            set;
        }


        /// <summary>
        /// 联系电话
        /// </summary>		
        [DataMember]
        public string CONTACT_PHONE
        {
            get;
            set;
        }


        /// <summary>
        /// 邮箱
        /// </summary>		
        [DataMember]
        public string EMAIL
        {
            get;
            set;
        }


        /// <summary>
        /// 区域类别1
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE1_GID
        {
            // Each zone is a hidden ZONE1_GID or ZONE2_GID paired with an unhidden value, and the
            // two zone slots are independent of each other.
            get;
            set;
        }


        /// <summary>
        /// 区域1
        /// </summary>		
        [DataMember]
        public string ZONE1
        {
            get;
            set;
        }


        /// <summary>
        /// 区域类别2
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE2_GID
        {
            get;
            set;
        }


        /// <summary>
        /// 区域2
        /// </summary>		
        [DataMember]
        public string ZONE2
        {
            get;
            set;
        }


        /// <summary>
        /// 楼层高度
        /// </summary>		
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal FLOOR
        {
            // FLOOR is a non-nullable decimal, so a row with no floor value reads 0. Its DTOQuery
            // attribute sets Decimals to "0".
            get;
            set;
        }
        /// <summary>
        /// 仓库操作时段
        /// </summary>		
        [DataMember]
        public string WH_PERIOD
        {
            // WH_PERIOD holds the operating period as plain text, and no time parsing happens
            // here.
            get;
            set;
        }
		
		/// <summary>
        /// 仓库地址
        /// </summary>		
        [DataMember]
        public string ADDRESS
        {
            get;
            set;
        }


        /// <summary>
        /// 地址备注
        /// </summary>		
        [DataMember]
        public string ADDRESS_REMARK
        {
            get;
            set;
        }


        /// <summary>
        /// CREATED_BY and UPDATED_BY are plain strings, and no code here sets them from the current
        /// user or a clock.
        /// </summary>
        [DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }


        /// <summary>
        /// CREATED_DATE is a non-nullable DateTime, so an unset value reads as DateTime.MinValue,
        /// while UPDATED_DATE below is nullable and reads null when unset.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE
        {
            get;
            set;
        }


        [DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }


        /// <summary>
        /// Because it is nullable, a row with no update time shows null here rather than a zero
        /// date.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }
    }
}
