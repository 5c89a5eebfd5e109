/*
 * Models the reply to flash-device-get-iter as read from a results root element. The namespace on
 * that root is specific to this class. It holds the returned FlashDeviceInfo list, a next-tag
 * string and a record count.
 */
using System;


using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Flash910 {
    using System = global::System;
    /// <summary>
    /// Results element name: results
    /// Results namespace: GaldaLor.Ontapi.Filer.C.Flash910.FlashDeviceGetIterResult 
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flash910.FlashDeviceGetIterResult")]
    public class FlashDeviceGetIterResult : ApiResult
    {
        /// <summary>
        /// Read from the attributes-list wrapper, one entry per flash-device-info child. It stays
        /// null if the wrapper is absent.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("flash-device-info")]
        public DataONTAP.C.Types.Flash.FlashDeviceInfo[] AttributesList {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.Flash.FlashDeviceInfo[] AttributesListField;
        
        /// <summary>
        /// Kept as received, as an opaque string. It is null when the reply has no next-tag
        /// element.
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
        /// Marked Required with a declared range of 0 to 4294967295. Because the type is nullable,
        /// a reply without num-records leaves null here, not 0.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, UInt32.MaxValue)]
        public System.Nullable<System.Int64> NumRecords {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
        private System.Nullable<System.Int64> NumRecordsField;
    }
}
