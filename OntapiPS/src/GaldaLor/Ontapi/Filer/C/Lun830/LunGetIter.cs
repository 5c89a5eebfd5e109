/*
 * Builds a lun-get-iter request for paged listing. Query and DesiredAttributes each serialize as
 * an array of lun-info elements under query and desired-attributes, MaxRecords as max-records and
 * Tag as tag. None of the four is marked Required, and the reply deserializes to LunGetIterResult.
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
    [XmlRoot("lun-get-iter")]
    public class LunGetIter : NaApi<LunGetIterResult>
    {
        
        /// <summary>
        /// Null omits desired-attributes; an empty array writes an empty desired-attributes
        /// element, which is a different request from omitting it.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunInfo[] DesiredAttributesField;

        /// <summary>
        /// Paired with MaxRecordsSpecified: XmlSerializer writes max-records only when that flag is
        /// true, and the setter keeps the two in step.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Null omits the query element; an empty array still writes an empty query element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunInfo[] QueryField;

        /// <summary>
        /// Tag has no Specified flag, so a null string alone is enough to omit the tag element.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] DesiredAttributes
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
            // Range allows 1 to 4294967295, so 0 is outside it; long is used because the upper
            // bound is larger than int.MaxValue.
            set
            {
                this.MaxRecordsField = value;
                // Setting 5 makes the flag true, so max-records 5 is sent; setting null makes it
                // false, so the element is left out entirely. Assigning MaxRecordsSpecified
                // directly bypasses this step.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("lun-info")]
        public DataONTAP.C.Types.Lun.LunInfo[] Query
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
