/*
 * Models the flash-device-get-iter request for XML serialization, with FlashDeviceGetIterResult as
 * its reply type. Two arrays of FlashDeviceInfo give the fields to return and the template to
 * match. A record limit and a tag string complete the paging inputs.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Flash910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Flash910.FlashDeviceGetIterResult 
    /// </summary>
    [XmlRootAttribute("flash-device-get-iter")]
    public class FlashDeviceGetIter : NaApi<FlashDeviceGetIterResult>
    {
        /// <summary>
        /// Written as a desired-attributes wrapper with one flash-device-info child per entry. A
        /// null array omits the wrapper, while an empty array writes an empty one.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] DesiredAttributes {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The declared range is 1 to 4294967295, which is the full unsigned 32-bit span. Int64 is
        /// used because Int32 cannot hold the top of that range, and 0 falls outside it.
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
                // Assigning null clears MaxRecordsSpecified, so no max-records element is sent.
                // Assigning 0 still sets the flag.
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
        /// Uses the same element names and item type as DesiredAttributes but under a query
        /// wrapper. A null value omits it.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] Query {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] QueryField;
        
        /// <summary>
        /// An opaque string that nothing here parses. It is written only when non-null.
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
