/*
 * Holds one pick-up goods row of a shipment for query results. It stores planned package count,
 * weight and volume with their unit codes, actual values, order references and free text fields.
 * Computed getters turn unit codes into display text: each read resolves a converter through
 * ConvertValueRegister, fetches its code-to-text dictionary and looks up the stored code. That
 * text is empty when UserContext.IsLogin() is false, the code is null or empty, or the dictionary
 * lacks it. The *_NAME_UOM getters then append this text to the amount, and since nothing is
 * cached, every read repeats the lookup.
 */
using System;
using System.Collections.Generic;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.UserSession;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 托运单提货货品查询
    /// </summary>
    public class ShipmentLineItemPickUpQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal OM_LINE_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal OML_COUNT { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal PACKAGE_COUNT { get; set; }

        [DTOQuery(IsHidden = true)]
        public string PACKAGE_COUNT_UOM { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal WEIGHT { get; set; }

        [DTOQuery(IsHidden = true)]
        public string WEIGHT_UOM { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal VOLUME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string VOLUME_UOM { get; set; }

        [DTOQuery(IsHidden = true)]
        public DateTime TS { get; set; }

        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// ACTUAL_PACKAGE_COUNT, ACTUAL_WEIGHT and ACTUAL_VOLUME default to 0, and while not above
        /// 0 their ACTUAL_*_NAME_UOM getters return an empty string; ACTUAL_OML_COUNT has no such
        /// getter.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal ACTUAL_OML_COUNT { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal ACTUAL_WEIGHT { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal ACTUAL_VOLUME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string PACKAGECOUNT_UOM { get; set; }

        /// <summary>
        /// Display name for the package unit, read by PACKAGE_NAME_UOM and ACTUAL_PACKAGE_NAME_UOM;
        /// the lookup key is PACKAGE_COUNT_UOM, and PACKAGECOUNT_UOM is not read here.
        /// </summary>
        public string PACKAGECOUNT_UOMNAME
        {
            get
            {
                // Without a logged-in user the converter registry is never touched and the getter
                // yields an empty string, which leaves the package display strings as bare
                // numbers.
                if (!UserContext.IsLogin())
                {
                    return "";
                }
                // The package converter is asked for its dictionary with an empty-string argument,
                // while the system-code lookups below pass a category name; the cast selects
                // IConvertValue's GetConvertDictionary.
                Dictionary<string, string> dictionary = ((IConvertValue)ConvertValueRegister.ResolveConvertValue<IPackageUomConvert>()).GetConvertDictionary("");
                // IsNullOrEmpty runs first because a Dictionary lookup with a null key throws
                // ArgumentNullException, and ContainsKey guards the indexer, which would throw
                // KeyNotFoundException for an unknown code.
                if (!string.IsNullOrEmpty(PACKAGE_COUNT_UOM) && dictionary.ContainsKey(PACKAGE_COUNT_UOM))
                {
                    return dictionary[PACKAGE_COUNT_UOM];
                }
                return "";
            }
        }

        /// <summary>
        /// Same lookup and the same empty-string fallbacks as PACKAGECOUNT_UOMNAME, but it returns
        /// the value that GetConvertDictionaryID holds for PACKAGE_COUNT_UOM.
        /// </summary>
        public string PACKAGECOUNT_UOMID
        {
            get
            {
                if (!UserContext.IsLogin())
                {
                    return "";
                }
                // Here GetConvertDictionaryID is called on the resolved converter directly,
                // without the IConvertValue cast.
                Dictionary<string, string> dictionary = ConvertValueRegister.ResolveConvertValue<IPackageUomConvert>().GetConvertDictionaryID("");
                if (!string.IsNullOrEmpty(PACKAGE_COUNT_UOM) && dictionary.ContainsKey(PACKAGE_COUNT_UOM))
                {
                    return dictionary[PACKAGE_COUNT_UOM];
                }
                return "";
            }
        }

        /// <summary>
        /// Same fallbacks as the package name, but the dictionary comes from the system-code
        /// converter under the WeightUnit category, so a code absent from that category gives an
        /// empty string.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WEIGHT_UOMNAME
        {
            get
            {
                if (!UserContext.IsLogin())
                {
                    return "";
                }
                Dictionary<string, string> dictionary = ((IConvertValue)ConvertValueRegister.ResolveConvertValue<IPublicSysCodeConvert>()).GetConvertDictionary("WeightUnit");
                if (!string.IsNullOrEmpty(WEIGHT_UOM) && dictionary.ContainsKey(WEIGHT_UOM))
                {
                    return dictionary[WEIGHT_UOM];
                }
                return "";
            }
        }

        /// <summary>
        /// Looks up VOLUME_UOM under the VolumeUnit category; VOLUME_NAME_UOM and
        /// ACTUAL_VOLUME_NAME_UOM append its result.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string VOLUME_UOMNAME
        {
            get
            {
                if (!UserContext.IsLogin())
                {
                    return "";
                }
                Dictionary<string, string> dictionary = ((IConvertValue)ConvertValueRegister.ResolveConvertValue<IPublicSysCodeConvert>()).GetConvertDictionary("VolumeUnit");
                if (!string.IsNullOrEmpty(VOLUME_UOM) && dictionary.ContainsKey(VOLUME_UOM))
                {
                    return dictionary[VOLUME_UOM];
                }
                return "";
            }
        }

        /// <summary>
        /// Joins the number and the unit name with no separator. decimal.ToString uses the current
        /// culture and keeps the stored scale, so a PACKAGE_COUNT of 3.50m whose code maps to a
        /// name N reads "3.50N", and with no login or an unknown code it reads just "3.50".
        /// </summary>
        [DTOQuery(Width = 100)]
        public string PACKAGE_NAME_UOM
        {
            get { return PACKAGE_COUNT.ToString() + PACKAGECOUNT_UOMNAME; }
        }

        /// <summary>
        /// Appends the WEIGHT_UOM code as stored, with no dictionary lookup: WEIGHT 12m with code C
        /// gives "12C", and a null code adds nothing.
        /// </summary>
        [DTOQuery(Width = 100)]
        public string WEIGHT_NAME_UOM
        {
            get { return WEIGHT.ToString() + WEIGHT_UOM; }
        }

        /// <summary>
        /// Built like PACKAGE_NAME_UOM, from VOLUME and VOLUME_UOMNAME.
        /// </summary>
        [DTOQuery(Width = 100)]
        public string VOLUME_NAME_UOM
        {
            get { return VOLUME.ToString() + VOLUME_UOMNAME; }
        }

        /// <summary>
        /// A default 0 shows as blank rather than "0"; only a count above zero produces text.
        /// </summary>
        [DTOQuery(Width = 100)]
        public string ACTUAL_PACKAGE_NAME_UOM
        {
            get
            {
                // The negated comparison covers both 0 and negative amounts; for
                // ACTUAL_PACKAGE_COUNT 2m the result is "2" followed by the package unit name.
                if (!(ACTUAL_PACKAGE_COUNT > decimal.Zero))
                {
                    return "";
                }
                return ACTUAL_PACKAGE_COUNT.ToString() + PACKAGECOUNT_UOMNAME;
            }
        }

        /// <summary>
        /// Same zero guard; appends the WEIGHT_UOM code as stored, like WEIGHT_NAME_UOM.
        /// </summary>
        public string ACTUAL_WEIGHT_NAME_UOM
        {
            get
            {
                if (!(ACTUAL_WEIGHT > decimal.Zero))
                {
                    return "";
                }
                return ACTUAL_WEIGHT.ToString() + WEIGHT_UOM;
            }
        }

        /// <summary>
        /// Same zero guard; appends the converted VOLUME_UOMNAME.
        /// </summary>
        public string ACTUAL_VOLUME_NAME_UOM
        {
            get
            {
                if (!(ACTUAL_VOLUME > decimal.Zero))
                {
                    return "";
                }
                return ACTUAL_VOLUME.ToString() + VOLUME_UOMNAME;
            }
        }

        public string ORDER_GID { get; set; }

        public string ORDER_ID { get; set; }

        public string OM_GID { get; set; }

        public string OM_ID { get; set; }

        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// The ARRIVAL_ amounts carry no DTOQuery attribute, no zero guard and no derived text.
        /// </summary>
        public decimal ARRIVAL_PACKAGE_COUNT { get; set; }

        public decimal ARRIVAL_NET_WEIGHT { get; set; }

        public decimal ARRIVAL_OLI_WEIGHT { get; set; }

        public decimal ARRIVAL_VOLUME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TEMP1 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string TEMP2 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string TEMP3 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string TEMP4 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string TEMP5 { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SLI_UDF1 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF2 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF3 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF4 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF5 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF6 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF7 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF8 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF9 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF10 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF11 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF12 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF13 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF14 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF15 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF16 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF17 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF18 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF19 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF20 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF21 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF22 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF23 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF24 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF25 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF26 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF27 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF28 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF29 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SLI_UDF30 { get; set; }
    }
}
