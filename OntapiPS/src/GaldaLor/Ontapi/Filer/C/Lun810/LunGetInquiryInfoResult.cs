using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-get-inquiry-info.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult
    {
        /// <summary>
        /// All three inquiry fields are required in the reply.
        /// </summary>
        private string FirmwareRevisionField;
        private string ProductIdField;
        private string VendorIdField;


        /// <summary>
        /// <para>Data ONTAP's minor version opaque "firmware revision" string
        /// concatenated with the major version and padded
        /// to 4 characters.</para>
        /// </summary>
		///
        [XmlElement("firmware-revision")]
        [Required]
        public string FirmwareRevision
        {
            // Opaque padded string; do not parse it as a number.
            get { return FirmwareRevisionField; }
            set { FirmwareRevisionField = value; }
        }


        /// <summary>
        /// <para>The type of lun this initiator group
        /// would see</para>
        /// </summary>
		///
        [XmlElement("product-id")]
        [Required]
        public string ProductId
        {
            get { return ProductIdField; }
            set { ProductIdField = value; }
        }


        /// <summary>
        /// <para>The constant vendor string identifying the device.</para>
        /// </summary>
		///
        [XmlElement("vendor-id")]
        [Required]
        public string VendorId
        {
            // Constant vendor string; it is required.
            get { return VendorIdField; }
            set { VendorIdField = value; }
        }
    }
}
