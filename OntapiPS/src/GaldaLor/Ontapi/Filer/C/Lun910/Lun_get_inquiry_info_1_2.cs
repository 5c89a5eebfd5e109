namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Retrieves the inquiry information of LUNs for a extended SCSI LUN inquiry command issued from an identified initiator. This is similar to the method used for retrieving serial numbers of LUNs and the inquiry information is set to the default LUN serial number; its value is filer dependent..
    /// </summary>
    [XmlRootAttribute("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult>
    {
        /// <remarks/>
        [XmlElementAttribute("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                // Required; the inquiry is made for initiators in this group.
                this.InitiatorGroupNameField = value;
            }
        }

        #region Fields

        private string InitiatorGroupNameField;

        #endregion
    }

    /// <summary>
    /// Retrieves the inquiry information of LUNs for a extended SCSI LUN inquiry command issued from an identified initiator. This is similar to the method used for retrieving serial numbers of LUNs and the inquiry information is set to the default LUN serial number; its value is filer dependent..
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult
    {
        /// <remarks/>
        [XmlElementAttribute("firmware-revision")]
        [Required]
        public string FirmwareRevision
        {
            get
            {
                return this.FirmwareRevisionField;
            }
            set
            {
                // firmware-revision, product-id and vendor-id are all required strings in the
                // reply.
                this.FirmwareRevisionField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("product-id")]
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
        [XmlElementAttribute("vendor-id")]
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

        #region Fields

        private string FirmwareRevisionField;

        private string ProductIdField;

        private string VendorIdField;

        #endregion
    }
}
