/*
 * Describes an organisation change to be checked. It holds the old and new org values and a list
 * of fields, each naming a validation type, a field name, and that field's previous gid and id
 * values.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework;
using Quantum.FrameWorkCore;

namespace SCM.Contract.Common.Util.Validation.Param
{
    public class OrgChangeValidParam
    {
        public string oldOrg { get; set; }

        public string newOrg { get; set; }

        public List<OrgChangeField> fieldList { get; set; }
    }

    public class OrgChangeField
    {
        [ConvertValue(typeof(IOrgChangeValidation))]
        public string validationType { get; set; }
        public string fieldName { get; set; }
        public string oldGidValue { get; set; }
        public string oldIdValue { get; set; }
    }
}
