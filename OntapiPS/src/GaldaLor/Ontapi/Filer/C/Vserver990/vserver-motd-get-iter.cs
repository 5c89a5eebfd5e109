/*
 * Defines the request and reply types for vserver-motd-get-iter, serialized with XmlSerializer.
 * The request has an optional query and optional desired-attributes, both arrays of
 * VserverMotdInfo, plus an optional record limit and a string tag. The reply returns matching
 * VserverMotdInfo records in attributes-list, a next-tag string and a required record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Gets the MOTD on different cluster interfaces that hosts Vserver context
    /// details matching the input query.
    /// </summary>
    [XmlRootAttribute("vserver-motd-get-iter")]
    public class VserverMotdGetIter : NaApi<VserverMotdGetIterResult> {
        /// <summary>
        /// Optional array of VserverMotdInfo written under desired-attributes; when it is null, the
        /// element is omitted.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so the limit can be left out; its Specified flag decides whether max-records is
        /// written.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Not marked Required here, unlike the query of vserver-motd-modify-iter, so a request can
        /// be sent without any query.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] QueryField;
        
        /// <summary>
        /// Plain string without a Specified flag; a null value simply produces no tag element.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Clearing MaxRecords to null also clears MaxRecordsSpecified, so max-records is
                // no longer written.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Query {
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverMotdGetIterResult")]
    public class VserverMotdGetIterResult : ApiResult {
        /// <summary>
        /// Records read from attributes-list; stays null when the reply holds no such element.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesListField;
        
        /// <summary>
        /// A string that can be copied straight into Tag on a follow-up VserverMotdGetIter.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required and declared from 0, so a reply reporting zero records is within range; it has
        /// no Specified flag, unlike the optional counts in the modify replies.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesList {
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
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Unlike the optional numeric members, this setter raises no Specified flag,
                // because NumRecords has none.
                this.NumRecordsField = value;
            }
        }
    }
}
