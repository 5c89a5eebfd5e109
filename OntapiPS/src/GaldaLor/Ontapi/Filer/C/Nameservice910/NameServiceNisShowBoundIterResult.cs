/*
 * Models the reply to name-service-nis-show-bound-iter as read from a results root element. The
 * namespace on that root is specific to this class. It holds the returned NisDomainShowBound list,
 * a next-tag string and a non-nullable record count.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceNisShowBoundIterResult 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceNisShowBoundIterResult")]
    public class NameServiceNisShowBoundIterResult : ApiResult
    {
        /// <summary>
        /// Filled from nis-domain-show-bound children of attributes-list. It stays null if the
        /// wrapper is absent.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("nis-domain-show-bound")]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] AttributesList {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] AttributesListField;
        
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
        /// A missing num-records element leaves this Int64 at its default of 0, so the Required
        /// mark is the only signal that the element was expected.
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
