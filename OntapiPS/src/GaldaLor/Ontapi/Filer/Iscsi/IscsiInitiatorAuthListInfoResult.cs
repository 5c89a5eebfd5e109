/*
 * Receives the reply to the initiator auth listing from a "results" root in this type's namespace
 * string. Every "iscsi-security-entry-info" item inside the "iscsi-security-entries" wrapper
 * becomes one entry of IscsiSecurityEntries.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi
{
    using global::System.Xml;

    using GaldaLor.Ontapi;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using DataONTAP.Types.Iscsi;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Iscsi.IscsiInitiatorAuthListInfoResult")]
    public class IscsiInitiatorAuthListInfoResult : ApiResult
    {
        /// <summary>
        /// Is null if the wrapper is absent and empty if the wrapper holds no items. Code that
        /// reads it should handle both cases before iterating.
        /// </summary>
        private IscsiSecurityEntryInfo[] IscsiSecurityEntriesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("iscsi-security-entries")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-security-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiSecurityEntryInfo[] IscsiSecurityEntries
        {
            get
            {
                return this.IscsiSecurityEntriesField;
            }
            set
            {
                this.IscsiSecurityEntriesField = value;
            }
        }
    }
}
