namespace GaldaLor.Ontapi.Filer.Qtree73 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Filer.Qtree73.QtreeRename API definition.
    ///This has the same functionality as volume rename utility.
    ///Path should be limited to just the qtree name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-rename")]
    public class QtreeRename : NaApi<QtreeRenameResult> {
        
        /// <summary>
        /// Written as the new-qtree-name element; the class summary limits it to the qtree name
        /// rather than a full path.
        /// </summary>
        private string NewQtreeNameField;
        
        /// <summary>
        /// Names the existing qtree to rename; it is sent beside new-qtree-name, and both are
        /// Required.
        /// </summary>
        private string QtreeField;

        /// <summary>
        ///The NewQtreeName property provides access to the NewQtreeName element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-qtree-name")]
        [Required]
        public string NewQtreeName {
            get {
                return this.NewQtreeNameField;
            }
            set {
                this.NewQtreeNameField = value;
            }
        }
        
        /// <summary>
        ///The Qtree property provides access to the Qtree element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        [Required]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
    }
    
    /// <summary>
    ///Filer.Qtree73.QtreeRename.QtreeRenameResult request Api Results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Qtree73.QtreeRenameResult")]
    public class QtreeRenameResult : ApiResult {
    }
}
