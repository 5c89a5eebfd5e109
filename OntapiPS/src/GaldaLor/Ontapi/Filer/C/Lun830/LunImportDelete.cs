/*
 * Builds a lun-import-delete request with an optional force flag and optional foreign-disk, path
 * and vserver strings. None of these is Required. Force uses the Specified pattern, so it is only
 * sent once it has been set.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.IO;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("lun-import-delete")]
    public class LunImportDelete : NaApi<LunImportDeleteResult>
    {
        /// <summary>
        /// Paired with ForceSpecified: XmlSerializer writes the force element only while that flag
        /// is true.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;

        /// <summary>
        /// The three strings have no Specified flags; each null string simply omits its element.
        /// </summary>
        private string ForeignDiskField;
        private string PathField;
        private string VserverField;

        /// <remarks/>
        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Setting true or false makes ForceSpecified true, so force is sent; setting null
                // makes it false and omits force. Writing ForceSpecified directly bypasses this
                // step.
                ForceSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("foreign-disk")]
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
