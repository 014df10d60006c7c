/*
 * Carries one billing profile for query screens. It groups invoice and tax identity, bank account
 * data, five free BILLING_UDF slots and created and updated audit stamps on top of the members
 * inherited from UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.Contract.Common.Configration.Query
{
    [Serializable]
    public class BillingInfoQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        public string INVOICE_TITLE { get; set; }
        [DataMember]
        public string INVOICE_TITLE_CODE { get; set; }
        [DataMember]
        public string TAX_NUMBER { get; set; }
        [DataMember]
        public string TAX_REGISTRATION_ADDRESS { get; set; }
        [DataMember]
        public string BANK_OF_DEPOSIT { get; set; }
        [DataMember]
        public string BANK_ACCOUNT { get; set; }
        /// <summary>
        /// IS_ACTIVE is stored as Y or N, and ConvertValue shows Y as 是 and N as 否.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// BILLING_UDF1 to BILLING_UDF5 are plain strings that this class gives no fixed meaning.
        /// </summary>
        [DataMember]
        public string BILLING_UDF1 { get; set; }
        [DataMember]
        public string BILLING_UDF2 { get; set; }
        [DataMember]
        public string BILLING_UDF3 { get; set; }
        [DataMember]
        public string BILLING_UDF4 { get; set; }
        [DataMember]
        public string BILLING_UDF5 { get; set; }
        [DataMember]
        public string INVOICE_REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Audit dates are nullable, so rows without a recorded time carry null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
