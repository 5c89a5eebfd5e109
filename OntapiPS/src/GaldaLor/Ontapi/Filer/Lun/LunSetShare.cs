/*
 * Builds the request for "lun-set-share". It writes a "path" element followed by a "share-type"
 * element, both marked Required, and has LunSetShareResult as its empty reply type.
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
    [System.Xml.Serialization.XmlRootAttribute("lun-set-share")]
    public class LunSetShare : NaApi<LunSetShareResult>
    {
        /// <summary>
        /// Holds the path text unchanged. It is written first because it is declared first.
        /// </summary>
        private string PathField;

        /// <summary>
        /// ShareType is free text. No check against a fixed set of values happens in this class, so
        /// any string is serialized.
        /// </summary>
        private string ShareTypeField;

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
        [System.Xml.Serialization.XmlElementAttribute("share-type")]
        [Required]
        public string ShareType
        {
            get
            {
                return this.ShareTypeField;
            }
            set
            {
                this.ShareTypeField = value;
            }
        }
    }
}
