/*
 * Builds the lun-get-inquiry-info request, which is keyed by an initiator group name rather than a
 * path, and is bound to LunGetInquiryInfoResult as its reply.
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
    [XmlRoot("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult>
    {
        /// <summary>
        /// Written as the initiator-group-name element; if it is left null, the element is dropped
        /// from the request despite Required.
        /// </summary>
        private string InitiatorGroupNameField;

        /// <remarks/>
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
    }
}
