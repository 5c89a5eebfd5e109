/*
 * Builds a lun-import-create request from three Required strings: foreign-disk, path and vserver.
 * Its reply type, LunImportCreateResult, declares no fields of its own.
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
    [XmlRoot("lun-import-create")]
    public class LunImportCreate : NaApi<LunImportCreateResult>
    {
        /// <summary>
        /// Serialized as foreign-disk; a null value drops the element.
        /// </summary>
        private string ForeignDiskField;
        /// <summary>
        /// Path and ForeignDisk are sent side by side, and the class makes no link between their
        /// values.
        /// </summary>
        private string PathField;
        /// <summary>
        /// Written as vserver; all three strings are sent verbatim without checks.
        /// </summary>
        private string VserverField;

        /// <remarks/>
        [XmlElement("foreign-disk")]
        [Required]
        public string ForeignDisk
        {
            get
            {
                return this.ForeignDiskField;
            }
            set
            {
                this.ForeignDiskField = value;
            }
        }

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
