/*
 * Holds the three string fields of a lun-get-inquiry-info reply, firmware-revision, product-id and
 * vendor-id. XmlSerializer fills each one through its setter from the element of the same name,
 * and each is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult
    {
        /// <summary>
        /// Null when firmware-revision is absent from the reply; each of the three fields is set
        /// independently, so a missing element affects only its own field.
        /// </summary>
        private string FirmwareRevisionField;
        /// <summary>
        /// Stored exactly as the setter receives it; the class does no trimming, case folding or
        /// other normalising.
        /// </summary>
        private string ProductIdField;
        /// <summary>
        /// Backs VendorId; like the other two, it has no default and stays null until assigned.
        /// </summary>
        private string VendorIdField;

        /// <remarks/>
        [XmlElement("firmware-revision")]
        [Required]
        public string FirmwareRevision
        {
            get
            {
                return this.FirmwareRevisionField;
            }
            set
            {
                this.FirmwareRevisionField = value;
            }
        }

        /// <remarks/>
        [XmlElement("product-id")]
        [Required]
        public string ProductId
        {
            get
            {
                return this.ProductIdField;
            }
            set
            {
                this.ProductIdField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vendor-id")]
        [Required]
        public string VendorId
        {
            get
            {
                return this.VendorIdField;
            }
            set
            {
                this.VendorIdField = value;
            }
        }
    }
}
