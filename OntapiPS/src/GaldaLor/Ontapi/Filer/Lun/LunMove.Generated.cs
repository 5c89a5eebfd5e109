using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Move an existing LUN to a new path or new name</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-move")]
    public class LunMove : NaApi<LunMoveResult> {
        
        /// <summary>
        /// Both paths are required. NewPath is the destination and Path is the LUN being moved.
        /// </summary>
        private string NewPathField;
        
        /// <summary>
        /// Backing field for the source path.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Path to the LUN to which the LUN is to be moved to.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewPath {
            // Returns the destination path.
            get {
                return this.NewPathField;
            }
            set {
                this.NewPathField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Path to the LUN to be moved.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the source path.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-move</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunMoveResult")]
    public class LunMoveResult : ApiResult {
    }
}
