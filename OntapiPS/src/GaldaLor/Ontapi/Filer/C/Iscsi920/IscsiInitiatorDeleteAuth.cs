/*
 * Models the iscsi-initiator-delete-auth request, which XmlSerializer writes as a root element
 * with a single initiator child. The paired result type declares no members, so a reply carries
 * only what ApiResult holds.
 */
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-delete-auth")]
    public partial class IscsiInitiatorDeleteAuth : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorDeleteAuthResult>
    {

        /// <summary>
        /// Required: names the initiator whose authentication entry is removed.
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
            // The value is stored as given and not checked; a null value leaves the initiator
            // element out of the XML, while an empty string is still written.
            set
            {
                this.InitiatorField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorDeleteAuthResult")]
    public partial class IscsiInitiatorDeleteAuthResult : ApiResult
    {
    }
}
