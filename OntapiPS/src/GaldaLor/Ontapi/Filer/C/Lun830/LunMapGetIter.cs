/*
 * Builds the lun-map-get-iter request and reads the reply into a list of LunMapInfo records, with
 * a record count and a next-tag string. The request can carry a query array, a desired-attributes
 * array, a record limit and a tag, and none of these is Required. Only the record limit uses the
 * Specified pattern. The array and string members are simply left out when they are null. In the
 * result, only num-records is Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map-get-iter")]
    public partial class LunMapGetIter : NaApi<LunMapGetIterResult>
    {
        /// <summary>
        /// Sent inside a desired-attributes wrapper with lun-map-info items. It is reused from the
        /// same LunMapInfo type as the query and result lists.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMapInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Set by the MaxRecords setter and read by XmlSerializer to decide whether max-records is
        /// written. XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Uses the same wrapper-and-item layout as DesiredAttributes, but under a query element. A
        /// null array omits the element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMapInfo[] QueryField;
        
        /// <summary>
        /// A plain string that is sent as given. Nothing in these classes checks it or derives it
        /// from a prior reply.
        /// </summary>
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] DesiredAttributes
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
        
        /// <summary>
        /// Long rather than int, because the upper bound 4294967295 exceeds int's maximum. The
        /// lower bound is 1, so a limit of 0 falls outside the range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Resetting MaxRecords to null clears the flag and drops max-records from the
                // request.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] Query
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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

        public LunMapGetIter()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMapGetIterResult")]
    public partial class LunMapGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Lun.LunMapInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Read from an attributes-list wrapper with one lun-map-info element per record. It stays
        /// null when the wrapper is absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] AttributesList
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
        
        /// <summary>
        /// Copied from the reply's next-tag element. It is null when the reply omits that element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        
        /// <summary>
        /// Ranges from 0 to 4294967295, so a reply with zero records is valid. For that reason
        /// AttributesList may be null while NumRecords is 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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

        public LunMapGetIterResult()
        {
        }
    }
}
