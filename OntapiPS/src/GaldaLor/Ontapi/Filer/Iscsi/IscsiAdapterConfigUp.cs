/*
 * Builds the request for the "iscsi-adapter-config-up" call: one "iscsi-adapter" child under a
 * root of that name. The request is typed through NaApi to IscsiAdapterConfigUpResult, which has
 * no payload of its own.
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
    [System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-config-up")]
    public class IscsiAdapterConfigUp : NaApi<IscsiAdapterConfigUpResult>
    {
        /// <summary>
        /// Holds the adapter name unchanged. If it is left null, XmlSerializer omits the element
        /// despite the Required marker on the property.
        /// </summary>
        private string IscsiAdapterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("iscsi-adapter")]
        [Required]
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
