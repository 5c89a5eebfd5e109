/*
 * Models the name-service-nis-show-bound-iter request, with NameServiceNisShowBoundIterResult as
 * its reply type. Its members match the flash iteration request, with NisDomainShowBound as the
 * item type. It carries desired-attributes and query templates, an optional record limit guarded
 * by a Specified flag, and a tag string.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameServiceNisShowBoundIterResult 
    /// </summary>
    [XmlRootAttribute("name-service-nis-show-bound-iter")]
    public class NameServiceNisShowBoundIter : NaApi<NameServiceNisShowBoundIterResult>
    {
        /// <summary>
        /// Serialized as a desired-attributes wrapper of nis-domain-show-bound items. An empty
        /// array writes an empty wrapper, and null writes nothing.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("nis-domain-show-bound")]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] DesiredAttributes {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] DesiredAttributesField;
        
        /// <summary>
        /// The declared range is 1 to 4294967295. Int64 is wide enough for the unsigned 32-bit
        /// maximum, which Int32 is not.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, UInt32.MaxValue)]
        public System.Nullable<System.Int64> MaxRecords {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null clears the flag and drops max-records. Any number, including one outside
                // the declared range, sets it.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        private System.Nullable<System.Int64> MaxRecordsField;
        
        /// <summary>
        /// Set to control serialization of Nullable type MaxRecords
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Shares the item type and item name with DesiredAttributes but is written under query.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("nis-domain-show-bound")]
        public DataONTAP.C.Types.Nameservice.NisDomainShowBound[] Query {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NisDomainShowBound[] QueryField;
        
        /// <summary>
        /// An opaque string that is written only when non-null.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        private string TagField;
    }
}
