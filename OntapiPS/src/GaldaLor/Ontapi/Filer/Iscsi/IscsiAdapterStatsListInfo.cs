/*
 * Builds the request for iSCSI adapter statistics, with an optional adapter name. Its generic
 * argument names IscsiAdapterStatsListInfoResult, which declares no members, so the reply has no
 * typed fields.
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
    [System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-stats-list-info")]
    public class IscsiAdapterStatsListInfo : NaApi<IscsiAdapterStatsListInfoResult>
    {
        /// <summary>
        /// Optional "iscsi-adapter" element. A null value leaves the element out of the request
        /// entirely.
        /// </summary>
        private string IscsiAdapterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("iscsi-adapter")]
        public string IscsiAdapter
        {
            get
            {
                return this.IscsiAdapterField;
            }
            set
            {
                // The value is stored as given. An empty string is not null, so it is still
                // written as an empty "iscsi-adapter" element.
                this.IscsiAdapterField = value;
            }
        }
    }
}
