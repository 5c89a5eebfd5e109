/*
 * Provides the paged-listing form of the receive window size query.
 * NetConnectionsReceiveWindowSizeGetIter sends optional desired-attributes and query templates of
 * receive-buffer items, a tag string and a max-records bound.
 * NetConnectionsReceiveWindowSizeGetIterResult reads an attributes-list, a next-tag string and a
 * required num-records. Among the request members, only MaxRecords uses a Specified flag, since it
 * is the only value-type option; the arrays and the tag are reference types that the serializer
 * omits when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    
    /// <remarks/>
    [XmlRootAttribute("net-connections-receive-window-size-get-iter")]
    public class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult> 
    {
        private ReceiveBuffer[] DesiredAttributesField;

        /// <summary>
        /// Declared as long? so that values up to the Range ceiling of 4294967295, which is above
        /// int.MaxValue, fit.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Uses the same ReceiveBuffer type as DesiredAttributes but is serialized under a query
        /// wrapper, so the two lists stay separate in the XML.
        /// </summary>
        private ReceiveBuffer[] QueryField;

        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("receive-buffer")]
        public ReceiveBuffer[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting 500 sets MaxRecordsSpecified and writes max-records 500. Setting null
                // clears the flag, so the element is left out.
                MaxRecordsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("receive-buffer")]
        public ReceiveBuffer[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetConnectionsReceiveWindowSizeGetIterResult")]
    public class NetConnectionsReceiveWindowSizeGetIterResult : ApiResult
    {
        private ReceiveBuffer[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Tagged Required with a range of 0 to 4294967295. It stays null if the reply omits
        /// num-records.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("receive-buffer")]
        public ReceiveBuffer[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
