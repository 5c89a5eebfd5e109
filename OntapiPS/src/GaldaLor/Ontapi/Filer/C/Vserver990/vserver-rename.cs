/*
 * Defines the request for vserver-rename, which sends a required current Vserver name and a
 * required new name. The reply type declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Renames a Vserver
    /// </summary>
    [XmlRootAttribute("vserver-rename")]
    public class VserverRename : NaApi<VserverRenameResult> {
        /// <summary>
        /// Required new name, written as new-name.
        /// </summary>
        private string NewNameField;
        
        /// <summary>
        /// Required current name, written as vserver-name; the class does not check that it differs
        /// from NewName.
        /// </summary>
        private string VserverNameField;
        
        /// <remarks/>
        [XmlElement("new-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverRenameResult")]
    public class VserverRenameResult : ApiResult {
    }
}
