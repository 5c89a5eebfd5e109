/*
 * Describes the export-policy-create request: a required policy name and an optional ReturnRecord
 * flag. The ReturnRecord setter keeps ReturnRecordSpecified in step, so return-record is written
 * only after a non-null value is assigned.
 */
using DataONTAP.C.Types.Exports;
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("export-policy-create")]
    public class ExportPolicyCreate : NaApi<ExportPolicyCreateResult>
    {
        private string PolicyNameField;
        private Nullable<bool> ReturnRecordField;
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            set
            {
                this.PolicyNameField = value;
            }
            get
            {
                return this.PolicyNameField;
            }
        }
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord
        {
            set
            {
                this.ReturnRecordField = value;
                // Assigning false still counts as specified, since only null clears the flag, so
                // false and absent stay distinct in the request.
                this.ReturnRecordSpecified = ((value == null) != true);
            }
            get
            {
                return this.ReturnRecordField;
            }
        }
    }
}
