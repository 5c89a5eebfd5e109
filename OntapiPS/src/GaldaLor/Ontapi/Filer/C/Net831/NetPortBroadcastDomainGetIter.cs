/*
 * Maps a multi-record query request rooted at net-port-broadcast-domain-get-iter. Query and
 * DesiredAttributes are arrays of info objects, each sent in its own wrapper element, MaxRecords
 * caps the batch size, and Tag is a plain string sent as given. This class does not copy a
 * result's NextTag into Tag, so a caller that pages must set Tag itself before each follow-up
 * call. None of the four members is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-get-iter")]
    
    public class NetPortBroadcastDomainGetIter : NaApi<NetPortBroadcastDomainGetIterResult> {
        
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Backing value for MaxRecords; null means no limit is sent.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer reads a public bool named after the member plus "Specified" to decide
        /// whether to write the max-records element, and XmlIgnore keeps the flag itself out of the
        /// XML. Setting this field directly can make it disagree with MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The allowed range runs from 1 to 4294967295, which equals 2^32 − 1, so a request for
        /// zero records falls outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. Setting 500 turns the flag on and writes
                // <max-records>500</max-records>, while setting null turns it off and omits the
                // element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Uses the same wrapper and item element names as DesiredAttributes. A null array is
        /// omitted, and an empty array is written as an empty query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] Query {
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
}
