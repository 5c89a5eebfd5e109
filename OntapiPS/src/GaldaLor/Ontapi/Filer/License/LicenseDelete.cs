/*
 * Builds the request for "license-delete". It carries one "service" child, and its reply type,
 * LicenseDeleteResult, holds no data.
 */
namespace GaldaLor.Ontapi.Filer.License
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.License;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("license-delete")]
    public class LicenseDelete : NaApi<LicenseDeleteResult>
    {
        /// <summary>
        /// Holds the service name passed to the call, unchanged. If left null, the element is not
        /// written, even though the property is marked Required.
        /// </summary>
        private string ServiceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        [Required]
        public string Service
        {
            get
            {
                return this.ServiceField;
            }
            set
            {
                this.ServiceField = value;
            }
        }
    }
}
