/*
 * Receives the reply to the adapter listing from a "results" root in the namespace string below.
 * Every "iscsi-config-adapter-info" item under the "iscsi-config-adapters" wrapper becomes one
 * entry of IscsiConfigAdapters.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Iscsi.IscsiAdapterListInfoResult")]
    public class IscsiAdapterListInfoResult : ApiResult
    {
        /// <summary>
        /// Is null if the wrapper is missing from the reply and empty if the wrapper has no items.
        /// The property is marked Required, but nothing in this class fills it in when it is
        /// absent.
        /// </summary>
        private IscsiConfigAdapterInfo[] IscsiConfigAdaptersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("iscsi-config-adapters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-config-adapter-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiConfigAdapterInfo[] IscsiConfigAdapters
        {
            get
            {
                return this.IscsiConfigAdaptersField;
            }
            set
            {
                this.IscsiConfigAdaptersField = value;
            }
        }
    }
}
