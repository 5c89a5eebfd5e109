/*
 * Builds the request for "iscsi-adapter-list-info". NaApi ties it to IscsiAdapterListInfoResult.
 * The request carries an optional "iscsi-adapter" child.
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
    [System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-list-info")]
    public class IscsiAdapterListInfo : NaApi<IscsiAdapterListInfoResult>
    {
        /// <summary>
        /// This field is not marked Required, so a null value simply omits the "iscsi-adapter"
        /// element from the request.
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
