/*
 * Defines the cifs-shadowcopy-restore-dir request, which names a volume, a source directory, a
 * destination directory and a with-content flag. It is paired with a result class that declares
 * nothing beyond its ApiResult base. No value is checked or normalised here.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    /// <summary>
    /// Request for cifs-shadowcopy-restore-dir. All four fields are marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-restore-dir")]
    public class CifsShadowcopyRestoreDir : NaApi<CifsShadowcopyRestoreDirResult> {
        
        /// <summary>
        /// The directory paths and the volume are plain strings stored as given. Because
        /// XmlSerializer omits null strings, a null value leaves its element out of the request.
        /// </summary>
        private string dstDirField;
        
        private string srcDirField;
        
        private string volumeField;
        
        /// <summary>
        /// Unlike the optional nullables in the other requests, there is no WithContentSpecified
        /// flag for the setter to keep in step, so a caller has to assign a value to satisfy
        /// Required.
        /// </summary>
        private System.Nullable<bool> withContentField;
        
        [System.Xml.Serialization.XmlElementAttribute("dst-dir")]
        [Required]
        public string DstDir {
            get {
                return this.dstDirField;
            }
            set {
                this.dstDirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("src-dir")]
        [Required]
        public string SrcDir {
            get {
                return this.srcDirField;
            }
            set {
                this.srcDirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <summary>
        /// Required but with no Specified flag, so a null value writes no element rather than
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("with-content")]
        [Required]
        public System.Nullable<bool> WithContent {
            get {
                return this.withContentField;
            }
            set {
                this.withContentField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no fields of its own, so anything read from the response comes from the ApiResult
    /// base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShadowcopyRestoreDirResult")]
    public class CifsShadowcopyRestoreDirResult : ApiResult {
    }


}

#pragma warning restore 1591
