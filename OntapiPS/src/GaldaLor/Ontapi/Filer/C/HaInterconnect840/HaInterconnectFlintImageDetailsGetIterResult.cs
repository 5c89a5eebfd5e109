/*
 * Holds one page of the reply to the image-details iterator request, read from a results element
 * in its own XML namespace. The caller reads AttributesList and NumRecords, then copies NextTag
 * into the request's Tag and sends the request again for the following page.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectFlintImageDetailsGetIterResul" +
        "t")]
    public class HaInterconnectFlintImageDetailsGetIterResult : ApiResult {
    
        /// <summary>
        /// Image records for this page. May be null.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] attributesListField;
        
        /// <summary>
        /// Pass back as Tag to continue. Empty or missing means done.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Page count only. Zero is allowed.
        /// </summary>
        private System.Nullable<long> numRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-flint-image-info")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo[] AttributesList {
            get {
                // Returns the stored array itself, not a copy, so changing its elements changes
                // this result.
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            // Nullable, so a reply without num-records reads as null instead of zero. The Range
            // attribute allows 0 to 4294967295, the unsigned 32-bit maximum, which long holds
            // without overflow.
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
