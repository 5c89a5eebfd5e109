/*
 * Wraps the snapmirror-delete-connection request, whose only member is the required connection
 * name, and maps its reply to the empty SnapmirrorDeleteConnectionResult.
 */
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Snapmirror73 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-delete-connection")]
    public class SnapmirrorDeleteConnection: NaApi<SnapmirrorDeleteConnectionResult> {
        
        private string ConnectionField;
        
        [System.Xml.Serialization.XmlElementAttribute("connection")]
        [Required]
        public string Connection {
            get {
                return this.ConnectionField;
            }
            set {
                this.ConnectionField = value;
            }
        }
    }
    
    /// <summary>
    /// This result adds nothing to ApiResult, and its namespace string names this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror73.SnapmirrorDeleteConnectionResult")]
    public class SnapmirrorDeleteConnectionResult: ApiResult {
    }
}
