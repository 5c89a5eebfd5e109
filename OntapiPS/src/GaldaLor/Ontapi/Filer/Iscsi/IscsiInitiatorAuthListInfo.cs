/*
 * Builds the request for "iscsi-initiator-auth-list-info". NaApi ties it to
 * IscsiInitiatorAuthListInfoResult. It carries at most one "initiator" child.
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
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-auth-list-info")]
    public class IscsiInitiatorAuthListInfo : NaApi<IscsiInitiatorAuthListInfoResult>
    {
        /// <summary>
        /// No Required marker here. A null initiator sends the call with no "initiator" element.
        /// </summary>
        private string InitiatorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }
    }
}
