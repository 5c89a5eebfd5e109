/*
 * Describes the export-rule-get-iter request: optional desired-attributes and query arrays of
 * export-rule-info, a tag string, and a MaxRecords count. The MaxRecords setter keeps
 * MaxRecordsSpecified equal to whether a value is present, and XmlSerializer uses that flag to
 * include or drop max-records.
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
    [XmlRoot("export-rule-get-iter")]
    public class ExportRuleGetIter : NaApi<ExportRuleGetIterResult>
    {
        private ExportRuleInfo[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer recognises this public bool by its name as the presence switch for
        /// max-records; XmlIgnore keeps it out of the XML itself.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private ExportRuleInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-rule-info")]
        public ExportRuleInfo[] DesiredAttributes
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
        /// The smallest allowed request size is 1; long is used so the 4294967295 upper bound fits.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            set
            {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 1 sets the flag and max-records 1 is written; MaxRecords =
                // null clears it and no max-records element appears.
                this.MaxRecordsSpecified = ((value == null) != true);
            }
            get
            {
                return this.MaxRecordsField;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("export-rule-info")]
        public ExportRuleInfo[] Query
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
        /// Tag has no Specified flag, so a null tag simply leaves the stored value null.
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
