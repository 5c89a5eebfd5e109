/*
 * Builds the iscsi-initiator-get-auth request, which carries one initiator element; the generic
 * base pairs it with IscsiInitiatorGetAuthResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Iscsi;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-get-auth")]
    public class IscsiInitiatorGetAuth : NaApi<IscsiInitiatorGetAuthResult>
    {
        /// <summary>
        /// Element "initiator", marked Required. It names the initiator whose authentication
        /// settings are requested.
        /// </summary>
        private string InitiatorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            // The setter neither trims nor checks; null drops the initiator element from the
            // serialized request, while an empty string still writes an empty element.
            set
            {
                this.InitiatorField = value;
            }
        }
    }
}
