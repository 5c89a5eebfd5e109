/*
 * Maps the lun-alignment-reset-statistics call onto objects XmlSerializer can read and write. The
 * class's root name and its three string properties become the request element and its children.
 * The NaApi generic argument ties the request to the result type its reply is read into. Warning
 * 1591, about undocumented public members, is switched off here and restored at the end of the
 * file.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Only Path is required; Qtree and Volume are optional and omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-alignment-reset-statistics")]
    public class LunAlignmentResetStatistics : NaApi<LunAlignmentResetStatisticsResult> {
        
        private string PathField;
        
        private string QtreeField;
        
        private string VolumeField;
        
        /// <summary>
        /// Path goes out as the path element. The setter stores any value, including null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// The result declares no members of its own, so the reply is read only into what ApiResult
    /// defines.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunAlignmentResetStatisticsResult")]
    public class LunAlignmentResetStatisticsResult : ApiResult {
    }
}
#pragma warning restore 1591
