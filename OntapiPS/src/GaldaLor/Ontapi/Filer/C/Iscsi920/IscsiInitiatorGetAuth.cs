/*
 * Models the iscsi-initiator-get-auth request, which XmlSerializer writes as a root element
 * holding one initiator child; the reply maps to IscsiInitiatorGetAuthResult, whose fields
 * describe that initiator's authentication settings.
 */
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-get-auth")]
    public partial class IscsiInitiatorGetAuth : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorGetAuthResult>
    {

        /// <summary>
        /// Required: names the one initiator whose authentication settings are requested.
        /// </summary>
        private string InitiatorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [Validate.Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            // The value is sent as given; this type does no checking of its own.
            set
            {
                this.InitiatorField = value;
            }
        }
    }
}
