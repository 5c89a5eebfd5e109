/*
 * Describes the export-policy-get-iter request: optional desired-attributes and query arrays of
 * export-policy-info, a tag string, and a MaxRecords count. The MaxRecords setter keeps
 * MaxRecordsSpecified in step with the value, and XmlSerializer reads that flag to decide whether
 * max-records appears.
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
    [XmlRoot("export-policy-get-iter")]
    public class ExportPolicyGetIter : NaApi<ExportPolicyGetIterResult>
    {
        private ExportPolicyInfo[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// A public bool named MaxRecordsSpecified is the member XmlSerializer checks before
        /// writing max-records; XmlIgnore stops the flag itself from being serialized.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private ExportPolicyInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-policy-info")]
        public ExportPolicyInfo[] DesiredAttributes
        {
            set
            {
                this.DesiredAttributesField = value;
            }
            get
            {
                return this.DesiredAttributesField;
            }
        }
        /// <summary>
        /// The bound starts at 1, so zero is not a valid request size, and long is needed for the
        /// 4294967295 top.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            set
            {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 100 makes the flag true and max-records 100 is written;
                // MaxRecords = null makes it false and the element is omitted.
                this.MaxRecordsSpecified = ((value == null) != true);
            }
            get
            {
                return this.MaxRecordsField;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("export-policy-info")]
        public ExportPolicyInfo[] Query
        {
            set
            {
                this.QueryField = value;
            }
            get
            {
                return this.QueryField;
            }
        }
        /// <summary>
        /// Tag has no Specified flag, so only the string's own null or non-null state decides what
        /// is serialized.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            set
            {
                this.TagField = value;
            }
            get
            {
                return this.TagField;
            }
        }
    }
}
