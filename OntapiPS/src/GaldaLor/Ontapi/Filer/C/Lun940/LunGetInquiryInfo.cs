/*
 * Request serialized as a lun-get-inquiry-info element with one Required string written as the
 * initiator-group-name child. The NaApi base is typed with LunGetInquiryInfoResult, which ties
 * this request to that reply class.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult>
    {
        
        private string InitiatorGroupNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        [Required]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
