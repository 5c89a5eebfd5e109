/*
 * Builds a lun-group-internal-rebuild request with optional path, serial-number and vserver
 * strings. None of them is marked Required, so any subset, even none at all, is serialized. The
 * reply type, LunGroupInternalRebuildResult, declares no members of its own.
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
    [XmlRoot("lun-group-internal-rebuild")]
    public class LunGroupInternalRebuild : NaApi<LunGroupInternalRebuildResult>
    {
        /// <summary>
        /// Each null property drops its element; setting both Path and SerialNumber sends both, and
        /// the class does not choose between them.
        /// </summary>
        private string PathField;
        private string SerialNumberField;
        /// <summary>
        /// Written as the vserver element when it is non-null; this request does not require it.
        /// </summary>
        private string VserverField;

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
        [XmlElement("serial-number")]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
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
