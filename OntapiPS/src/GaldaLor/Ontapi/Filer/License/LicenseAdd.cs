/*
 * Builds the request for "license-add". It carries a single "code" child and is paired through
 * NaApi with an empty LicenseAddResult.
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
    [System.Xml.Serialization.XmlRootAttribute("license-add")]
    public class LicenseAdd : NaApi<LicenseAddResult>
    {
        /// <summary>
        /// Holds the license code text as given. A null value omits the "code" element despite the
        /// Required marker.
        /// </summary>
        private string CodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("code")]
        [Required]
        public string Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                this.CodeField = value;
            }
        }
    }
}
