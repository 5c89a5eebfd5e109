/*
 * Models the reply to nameservice-nsswitch-get-iter as read from a results root element. The
 * namespace on that root is specific to this class. It holds the returned
 * NameserviceNsswitchConfigInfo list, a next-tag string and a non-nullable record count.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchGetIterResult 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchGetIterResult")]
    public class NameserviceNsswitchGetIterResult : ApiResult
    {
        /// <summary>
        /// Filled from items under attributes-list. It stays null if the wrapper is absent.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] AttributesList {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] AttributesListField;
        
        /// <summary>
        /// Kept verbatim as an opaque string. It is null when the reply omits next-tag.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        private string NextTagField;
        
        /// <summary>
        /// As a plain Int64, a reply missing num-records leaves 0 here, which looks the same as an
        /// empty page.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
        public System.Int64 NumRecords {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
        private System.Int64 NumRecordsField;
    }
}
