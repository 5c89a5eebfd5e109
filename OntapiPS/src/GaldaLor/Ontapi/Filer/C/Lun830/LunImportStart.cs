/*
 * Builds a lun-import-start request from two Required strings, path and vserver. Its reply type,
 * LunImportStartResult, declares no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.IO;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("lun-import-start")]
    public class LunImportStart : NaApi<LunImportStartResult>
    {
        /// <summary>
        /// Serialized as path; a null value omits the element despite Required.
        /// </summary>
        private string PathField;
        /// <summary>
        /// Serialized as vserver; both strings are sent verbatim, and the class does not check how
        /// they relate.
        /// </summary>
        private string VserverField;

        /// <remarks/>
        [XmlElement("path")]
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
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
