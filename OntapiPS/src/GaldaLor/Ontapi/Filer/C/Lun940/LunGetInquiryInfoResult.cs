/*
 * Holds the reply to the initiator-group inquiry request as three strings that XmlSerializer fills
 * from the firmware-revision, product-id and vendor-id elements under the results root.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    /// <summary>
    /// Inquiry reply. The firmware revision, product id and vendor id strings are each Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult
    {
        
        private string FirmwareRevisionField;
        
        private string ProductIdField;
        
        private string VendorIdField;
        
        /// <summary>
        /// Element names must match the reply exactly, because XmlSerializer leaves the property
        /// null when an element is missing or spelled differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
        [Required]
        public string FirmwareRevision {
            get {
                return this.FirmwareRevisionField;
            }
            set {
                this.FirmwareRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("product-id")]
        [Required]
        public string ProductId {
            // Getters and setters only read and store the backing field, so no trimming, length
            // check or conversion happens during deserialization.
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendor-id")]
        [Required]
        public string VendorId {
            get {
                return this.VendorIdField;
            }
            set {
                this.VendorIdField = value;
            }
        }
    }

#pragma warning restore 1591
}
