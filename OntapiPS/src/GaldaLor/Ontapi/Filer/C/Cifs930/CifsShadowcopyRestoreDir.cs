/*
 * Builds the cifs-shadowcopy-restore-dir request from four members, all marked Required: the
 * volume, a source directory, a destination directory and a with-content flag. The three paths are
 * plain strings that XmlSerializer leaves out when null. WithContent is a nullable bool.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-restore-dir")]
    public class CifsShadowcopyRestoreDir : NaApi<CifsShadowcopyRestoreDirResult> {
        
        /// <summary>
        /// These getters and setters store and return values unchanged; no path is trimmed, joined
        /// or checked in this class.
        /// </summary>
        private string DstDirField;
        
        private string SrcDirField;
        
        private string VolumeField;
        
        /// <summary>
        /// Unlike ConnectionId or MaxRecords elsewhere, this nullable has no Specified companion,
        /// so leaving it null does not switch the element off through a flag; set it to true or
        /// false explicitly.
        /// </summary>
        private Nullable<bool> WithContentField;
        
        /// <summary>
        /// Destination directory path ..
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("dst-dir")]
        public string DstDir {
            get {
                return this.DstDirField;
            }
            set {
                this.DstDirField = value;
            }
        }
        
        /// <summary>
        /// Source directory path excluding the snapshot name.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("src-dir")]
        public string SrcDir {
            get {
                return this.SrcDirField;
            }
            set {
                this.SrcDirField = value;
            }
        }
        
        /// <summary>
        /// Name of the volume where restore should happen.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <summary>
        /// Should recall files
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("with-content")]
        public Nullable<bool> WithContent {
            get {
                return this.WithContentField;
            }
            set {
                this.WithContentField = value;
            }
        }
    }
}
