/*
 * Builds the request for "iscsi-adapter-reset-stats", paired through NaApi with an empty
 * IscsiAdapterResetStatsResult. It has one optional "iscsi-adapter" child.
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
    [System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-reset-stats")]
    public class IscsiAdapterResetStats : NaApi<IscsiAdapterResetStatsResult>
    {
        /// <summary>
        /// Carries no Required marker. When the field is null, the request goes out without an
        /// "iscsi-adapter" element.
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
                this.IscsiAdapterField = value;
            }
        }
    }
}
