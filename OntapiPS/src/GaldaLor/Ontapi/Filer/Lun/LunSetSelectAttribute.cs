/*
 * Builds the request for "lun-set-select-attribute". It has two children marked Required, "path"
 * followed by "select-value", and its reply, LunSetSelectAttributeResult, carries no fields.
 */
namespace GaldaLor.Ontapi.Filer.Lun
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Lun;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-set-select-attribute")]
    public class LunSetSelectAttribute : NaApi<LunSetSelectAttributeResult>
    {
        /// <summary>
        /// Holds the path text unchanged and writes it first. If it is null, the element is dropped
        /// despite the Required marker.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Holds the select value, which is passed through as free text. No allowed-value list is
        /// checked here.
        /// </summary>
        private string SelectValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("select-value")]
        [Required]
        public string SelectValue
        {
            get
            {
                return this.SelectValueField;
            }
            set
            {
                this.SelectValueField = value;
            }
        }
    }
}
