/*
 * Maps the lun-get-inquiry-info call for the XML serializer. The request carries one initiator
 * group name and, through NaApi, names LunGetInquiryInfoResult as the type its reply is read into.
 * That result holds three strings: firmware revision, product id and vendor id. Each is mapped to
 * its own element and marked Required.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Return native c style inquiry string.
    /// </summary>
    [XmlRoot("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult> {
        /// <summary>
        /// Backing store for the initiator-group-name element. The property does no checking of its
        /// own, so any string is passed on as set, and a null value leaves the element out of the
        /// request.
        /// </summary>
        private string InitiatorGroupNameField;

        /// <summary>
        ///    Name of initiator group
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required()]
        public string InitiatorGroupName {
            get {
                return InitiatorGroupNameField;
            }
            set {
                InitiatorGroupNameField = value;
            }
        }
    }

    /// <summary>
    /// The results root uses a namespace built from this class's full name, so each result type
    /// here has its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult {
        private string FirmwareRevisionField;

        /// <summary>
        ///    The firmware revision
        /// </summary>
        [XmlElement("firmware-revision")]
        [Required()]
        public string FirmwareRevision {
            get {
                return FirmwareRevisionField;
            }
            set {
                FirmwareRevisionField = value;
            }
        }

        private string ProductIdField;

        /// <summary>
        ///    The product Id
        /// </summary>
        [XmlElement("product-id")]
        [Required()]
        public string ProductId {
            get {
                return ProductIdField;
            }
            set {
                ProductIdField = value;
            }
        }

        private string VendorIdField;

        /// <summary>
        ///    The vendor Id
        /// </summary>
        [XmlElement("vendor-id")]
        [Required()]
        public string VendorId {
            get {
                return VendorIdField;
            }
            set {
                VendorIdField = value;
            }
        }
    }
}
