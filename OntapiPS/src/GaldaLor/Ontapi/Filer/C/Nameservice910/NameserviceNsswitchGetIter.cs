/*
 * Models the nameservice-nsswitch-get-iter request, with NameserviceNsswitchGetIterResult as its
 * reply type. Its members match the other iteration requests, with NameserviceNsswitchConfigInfo
 * as the item type. It carries desired-attributes and query templates, an optional record limit
 * guarded by a Specified flag, and a tag string.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nameservice910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Nameservice910.NameserviceNsswitchGetIterResult 
    /// </summary>
    [XmlRootAttribute("nameservice-nsswitch-get-iter")]
    public class NameserviceNsswitchGetIter : NaApi<NameserviceNsswitchGetIterResult>
    {
        /// <summary>
        /// Serialized as a desired-attributes wrapper. An empty array writes an empty wrapper, and
        /// null writes nothing.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributes {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The declared range is 1 to 4294967295. Int64 is used to hold the unsigned 32-bit
        /// maximum, and 0 lies outside the range.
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
                // Only null clears the flag. Any assigned number, including 0, is serialized.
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
        /// Uses the same item type and item name as DesiredAttributes but is written under query.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Query {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] QueryField;
        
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
