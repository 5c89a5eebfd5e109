/*
 * Models an iterator request for node details and its reply, both shaped for XmlSerializer. The
 * request takes optional desired attributes, a record limit, a query and a tag. The reply returns
 * an attributes list, a next tag and a required record count, and node-details-info is the item
 * element for all three arrays. Only MaxRecords carries a Specified flag, which its setter
 * maintains.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Iterator API for getting all node information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-get-iter")]
    public class SystemNodeGetIter : NaApi<SystemNodeGetIterResult>
    {
        private NodeDetailsInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer looks for a bool named MaxRecordsSpecified and writes max-records only
        /// while it is true. XmlIgnore stops the flag itself from being serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private NodeDetailsInfo[] QueryField;
        
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
        public NodeDetailsInfo[] DesiredAttributes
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
        /// 4294967295 is 2^32 − 1 and exceeds int.MaxValue (2147483647), so the field is a long. A
        /// request for 0 records falls outside the declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting 500 stores the value and sets the flag, emitting
                // <max-records>500</max-records>. Setting null clears both, so the element is
                // omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// An empty array still writes an empty query element, whereas null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
        public NodeDetailsInfo[] Query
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

        /// <summary>
        /// A plain string with no flag: null omits tag, and any other value is written as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    
    /// <summary>
    /// Iterator API for getting all node information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodeGetIterResult")]
    public class SystemNodeGetIterResult : ApiResult
    {
        private NodeDetailsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
        public NodeDetailsInfo[] AttributesList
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
        /// Carried back as text with no bound or requirement declared on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// Required with a lower bound of 0, one below the request's MaxRecords minimum, so a count
        /// of zero is within range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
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
