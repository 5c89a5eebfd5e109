/*
 * Builds a lun-import-get-iter request for paged listing of lun-import-info records. Query and
 * DesiredAttributes serialize as lun-import-info arrays, MaxRecords as max-records through the
 * Specified pattern, and Tag as tag. Replies deserialize to LunImportGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("lun-import-get-iter")]
    public class LunImportGetIter : NaApi<LunImportGetIterResult>
    {
        
        /// <summary>
        /// Null omits desired-attributes; an empty array still writes the element with no items.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributesField;

        /// <summary>
        /// Paired with MaxRecordsSpecified, which XmlSerializer checks before writing max-records.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Null leaves the query element out; an empty array writes an empty query.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunImportInfo[] QueryField;

        /// <summary>
        /// Tag has no Specified flag, so a null value alone omits the tag element.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            // Range allows 1 to 4294967295, so 0 is outside it; the long type holds the upper
            // bound.
            set
            {
                this.MaxRecordsField = value;
                // Setting 10 makes the flag true and sends max-records 10; setting null makes it
                // false and drops the element.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
