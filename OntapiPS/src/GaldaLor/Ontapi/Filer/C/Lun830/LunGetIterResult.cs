/*
 * Holds one page of a lun-get-iter reply: the lun-info records under attributes-list, the Required
 * count in num-records, and an optional next-tag string.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetIterResult")]
    public class LunGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when attributes-list is absent, so code that reads it cannot assume there is an
        /// array, even when NumRecords has a value.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunInfo[] AttributesListField;
        /// <summary>
        /// Not Required, unlike NumRecords; null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Long? so that the Range ceiling of 4294967295 fits. The count is read from num-records
        /// and is not derived from AttributesList.Length.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] AttributesList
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
