/*
 * Holds one page of a lun-import-get-iter reply: lun-import-info records, a Required num-records
 * count and an optional next-tag.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunImportGetIterResult")]
    public class LunImportGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when attributes-list is absent; it may be empty when the element lists nothing.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunImportInfo[] AttributesListField;
        /// <summary>
        /// Not Required; null when next-tag is missing from the reply.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Long? for the Range ceiling of 4294967295; it is read from num-records and is not
        /// computed from AttributesList.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
