/*
 * Models the request that removes an import relationship, optionally by foreign disk, path or
 * vserver, with a force flag. The strings go out as elements under lun-import-delete, and Force is
 * tied to a Specified flag that XmlSerializer checks before writing it.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    /// <summary>
    /// Unlike create, every field is optional here, so validation passes with none set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-import-delete")]
    public class LunImportDelete : NaApi<LunImportDeleteResult>
    {
        
        /// <summary>
        /// Null means the caller made no force choice, which is kept apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// Controls emission of the force element. The Force setter keeps it in sync, so assigning
        /// null omits the element.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        
        private string ForeignDiskField;
        
        private string PathField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // The flag follows the value on each assignment. Force = true sets it true, Force
                // = false also sets it true so false is sent, and Force = null sets it false. A
                // direct write to ForceSpecified holds only until Force is set again.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("foreign-disk")]
        public string ForeignDisk {
            get {
                return this.ForeignDiskField;
            }
            set {
                this.ForeignDiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}

#pragma warning restore 1591
