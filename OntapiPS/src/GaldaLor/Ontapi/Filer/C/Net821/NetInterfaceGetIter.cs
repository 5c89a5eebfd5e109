/*
 * Describes the net-interface-get-iter request and its result. The request carries an optional
 * query and a desired-attributes template, both NetInterfaceInfo arrays, plus MaxRecords and Tag.
 * The result returns records in attributes-list together with next-tag and num-records. MaxRecords
 * uses the Specified pattern, so it is left out unless set to a non-null value. Tag and NextTag
 * are plain strings that these types carry unchanged.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-interface-get-iter")]
    public class NetInterfaceGetIter : NaApi<NetInterfaceGetIterResult> {
        
        private NetInterfaceInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Tells XmlSerializer whether to write max-records. The MaxRecords setter sets it to true
        /// for any value and to false for null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written as
        /// &lt;query&gt;&lt;net-interface-info&gt;…&lt;/net-interface-info&gt;&lt;/query&gt;. If it
        /// is left null, no query element is sent.
        /// </summary>
        private NetInterfaceInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        public NetInterfaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        public NetInterfaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetInterfaceGetIterResult")]
    public class NetInterfaceGetIterResult : ApiResult {
        
        private NetInterfaceInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        public NetInterfaceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Unlike MaxRecords, NumRecords has no Specified companion, and its setter touches no
        /// flag. Read the count from here rather than from AttributesList.Length, because
        /// AttributesList is null whenever the attributes-list element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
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
