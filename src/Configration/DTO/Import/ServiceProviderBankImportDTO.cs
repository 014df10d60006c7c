/*
 * Holds one service provider bank account row for import. Five pairs of properties share a single
 * stored value: SP_ID with ServiceProviderID, SP_BANK_NAME with BANK_NAME, SP_BANK_ACCOUNT with
 * BANK_ACCOUNT, IS_BANK_ACTIVE with IS_ACTIVE and IS_BANK_DEFAULT with IS_DEFAULT, where the first
 * of each pair forwards both get and set to the second. In every pair exactly one member carries
 * NotImport, and writing either member changes what both return. The keys GID and SP_GID and the
 * audit fields are flagged hidden and NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Import
{
    public class ServiceProviderBankImportDTO
    {
        /// <summary>
        /// 主健
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string GID
        {
            get;
            set;
        }

        /// <summary>
        /// SP_GID is hidden and NotImport like GID, and nothing in this class fills either one.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string SP_GID
        {
            get;
            set;
        }

        /// <summary>
        /// 服务商编码
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string ServiceProviderID
        {
            get;
            set;
        }


        /// <summary>
        /// 服务商ID
        /// </summary>		
        [DataMember]
        [NotImport]
        public string SP_ID
        {
            get
            {
                // Reads ServiceProviderID, so SP_ID and the primary key value never differ, and
                // setting SP_ID to null also clears the Required ServiceProviderID.
                return this.ServiceProviderID;
            }
            set
            {
                this.ServiceProviderID = value;
            }
        }

        /// <summary>
        /// 国家编码
        /// </summary>
        [DataMember]
        [Required]
        public string COUNTRY_CODE
        {
            get;
            set;
        }


        /// <summary>
        /// 银行编码
        /// </summary>		
        [DataMember]
        [Required]
        public string BANK_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DataMember]
        [NotImport]
        public string BANK_NAME
        {
            get;
            set;
        }

        [DataMember]
        public string SP_BANK_NAME
        {
            get
            {
                // SP_BANK_NAME has no backing field of its own, so whichever of it or BANK_NAME is
                // assigned last decides the value both return.
                return this.BANK_NAME;
            }
            set
            {
                this.BANK_NAME = value;
            }
        }

        [DataMember]
        [NotImport]
        public string BANK_ACCOUNT
        {
            get;
            set;
        }

        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        [Required]
        public string SP_BANK_ACCOUNT
        {
            get
            {
                // The Required account number is stored in BANK_ACCOUNT, so a row whose
                // BANK_ACCOUNT was set already returns a value through this property.
                return this.BANK_ACCOUNT;
            }
            set
            {
                this.BANK_ACCOUNT = value;
            }
        }

        /// <summary>
        /// 账户名
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT_NAME { get; set; }

        /// <summary>
        /// 银行币种
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string SP_BANK_CURRENCY_PSC { get; set; }

        /// <summary>
        /// 银行SWIFT
        /// </summary>
        [DataMember]
        public string SWIFT
        {
            get;
            set;
        }

        /// <summary>
        /// 银行支行
        /// </summary>
        [DataMember]
        public string BANK_BRANCH
        {
            get;
            set;
        }

        /// <summary>
        /// 账户类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BankAccountTypes")]
        public string SP_BANK_ACCOUNT_TYPE
        {
            // The account type and the bank currency above are both looked up through
            // IPrivateSysCodeConvert, with the keys "BankAccountTypes" and "CurrencyPSC".
            get;
            set;
        }

        /// <summary>
        /// 账户详细地址
        /// </summary>
        [DataMember]
        public string SP_BANK_ADDRESS
        {
            get;
            set;
        }

        /// <summary>
        /// 有效
        /// </summary>
        [DataMember]
        [NotImport]
        public string IS_ACTIVE
        {
            get;
            set;
        }

        /// <summary>
        /// 有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BANK_ACTIVE
        {
            get
            {
                // IS_BANK_ACTIVE carries the Y/N mapping while IS_ACTIVE, which holds the value,
                // has none. For example, setting IS_BANK_ACTIVE to "N" makes IS_ACTIVE return "N".
                return IS_ACTIVE;
            }
            set
            {
                IS_ACTIVE = value;
            }
        }

        /// <summary>
        /// 默认账户
        /// </summary>
        [DataMember]
        [NotImport]
        public string IS_DEFAULT
        {
            get;
            set;
        }

        /// <summary>
        /// 默认账户
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BANK_DEFAULT
        {
            get
            {
                // Uses the same forwarding as IS_BANK_ACTIVE: IS_DEFAULT keeps the Y or N value
                // and this property exposes it under the mapped name.
                return IS_DEFAULT;
            }
            set
            {
                IS_DEFAULT = value;
            }
        }

        /// <summary>
        /// UDF 自定义字段1
        /// </summary>
        [DataMember]
        public string SP_BANK_UDF1 { get; set; }

        /// <summary>
        /// SP_BANK_UDF2 to SP_BANK_UDF5, like UDF1, are free text with no validation or conversion
        /// attribute.
        /// </summary>
        [DataMember]
        public string SP_BANK_UDF2 { get; set; }

        [DataMember]
        public string SP_BANK_UDF3 { get; set; }

        [DataMember]
        public string SP_BANK_UDF4 { get; set; }

        [DataMember]
        public string SP_BANK_UDF5 { get; set; }

        /// <summary>
        /// The audit dates are nullable, so a row built for import leaves them null rather than at
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public Nullable<DateTime> CREATE_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public Nullable<DateTime> UPDATE_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string CREATE_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string UPDATE_BY { get; set; }

        /// <summary>
        /// STATUS is a nullable int, so a row that never sets it holds null rather than 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public Nullable<int> STATUS { get; set; }
    }
}
