using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Gets the inquiry information for a LUN</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult> {
        
        /// <summary>
        /// The only input to lun-get-inquiry-info is an initiator group name. This request takes no
        /// LUN path.
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// <para>
        /// Name of the initiator-group for which the
        /// inquiry information is queried for.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroupName {
            // Returns the group name unchanged.
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-get-inquiry-info</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult {
        
        /// <summary>
        /// Backing fields for the three inquiry strings. Each is null when the reply omits it.
        /// </summary>
        private string FirmwareRevisionField;
        
        private string ProductIdField;
        
        private string VendorIdField;
        
        /// <summary>
        /// <para>
        /// Firmware revision of virtual storage system.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FirmwareRevision {
            // Returns the firmware revision string as received.
            get {
                return this.FirmwareRevisionField;
            }
            set {
                this.FirmwareRevisionField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Historically used for version identification. No longer
        /// used. Please see firmware-revision.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("product-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ProductId {
            // The summary says this is no longer used for versioning and points to
            // FirmwareRevision. It is still mapped and marked Required.
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Vendor Identifier.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vendor-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VendorId {
            // Returns the vendor identifier as received.
            get {
                return this.VendorIdField;
            }
            set {
                this.VendorIdField = value;
            }
        }
        
    }
}
