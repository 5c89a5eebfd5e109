/*
 * Models one XML request and its reply for receive-buffer records. XmlSerializer writes
 * NetConnectionsReceiveWindowSizeGetIter as a net-connections-receive-window-size-get-iter element
 * and reads the reply into NetConnectionsReceiveWindowSizeGetIterResult. The reply's root is a
 * results element whose namespace is that class name. The generic argument to NaApi pairs the
 * request type with that result type. Both classes only hold values; the one piece of logic is the
 * MaxRecords setter, which keeps MaxRecordsSpecified equal to whether a value is present.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-connections-receive-window-size-get-iter", IsNullable=false)]
    public class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult> {
        private DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributesField;
        
        /// <summary>
        /// Typed long? because the declared upper bound, 4294967295, exceeds int.MaxValue
        /// (2147483647); a null value means no max-records element is sent.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer looks for a public bool named after a member plus Specified and writes
        /// max-records only when it is true; XmlIgnore keeps the flag itself out of the XML.
        /// Assigning MaxRecordsField directly bypasses the setter and leaves this flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.ReceiveBuffer[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
         [Ontapi.Validate.Range(1, 4294967295L)] public 
        long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 50 sets the flag and emits <max-records>50</max-records>;
                // setting null clears it, so the element is left out rather than written empty.
                this.MaxRecordsSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetConnectionsReceiveWindowSizeGetIterResult", IsNullable=false)]
    public class NetConnectionsReceiveWindowSizeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesListField;
        
        private string NextTagField;

        /// <summary>
        /// Marked Required, with a lower bound of 0 where the request's max-records starts at 1, so
        /// a reply reporting zero records is within range.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("receive-buffer")]
        public DataONTAP.C.Types.Net.ReceiveBuffer[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
         [Ontapi.Validate.Required] [ Ontapi.Validate.Range(0, 4294967295L) ] public 
        long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
