/*
 * Builds the request for the "iscsi-adapter-config-down" call. XmlSerializer writes it as an
 * element of that name with a single "iscsi-adapter" child. The NaApi type argument pairs the call
 * with IscsiAdapterConfigDownResult as its reply type.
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
    [System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-config-down")]
    public class IscsiAdapterConfigDown : NaApi<IscsiAdapterConfigDownResult>
    {
        /// <summary>
        /// Holds the adapter name as given. A null value drops the "iscsi-adapter" element from the
        /// request, even though the property carries the Required marker.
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
