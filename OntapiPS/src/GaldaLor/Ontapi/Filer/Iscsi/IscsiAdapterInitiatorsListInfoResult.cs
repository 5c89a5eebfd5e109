/*
 * Receives the reply to the initiators listing. XmlSerializer matches a "results" root only when
 * that root is in the namespace string given here. Each "iscsi-adapter-initiators-info" item
 * inside the "iscsi-adapters" wrapper becomes one entry of IscsiAdapters.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Iscsi.IscsiAdapterInitiatorsListInfoResult")]
    public class IscsiAdapterInitiatorsListInfoResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no "iscsi-adapters" wrapper, and is a zero-length array
        /// when the wrapper is present but empty. Callers should therefore test for both cases
        /// before indexing.
        /// </summary>
        private IscsiAdapterInitiatorsInfo[] IscsiAdaptersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("iscsi-adapters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-adapter-initiators-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiAdapterInitiatorsInfo[] IscsiAdapters
        {
            get
            {
                return this.IscsiAdaptersField;
            }
            set
            {
                this.IscsiAdaptersField = value;
            }
        }
    }
}
