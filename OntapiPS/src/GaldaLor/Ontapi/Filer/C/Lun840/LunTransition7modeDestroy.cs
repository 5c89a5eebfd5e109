namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    using System = global::System;
    /// <summary>
    ///Destroys a transitioned 7-Mode LUN.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("lun-transition-7mode-destroy")]
    public class LunTransition7modeDestroy : NaApi<LunTransition7modeDestroyResult> {
        /// <summary>
        ///7-Mode LUN path.
        ///</summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Required by the validator; a null string is left out of the XML entirely, so the
            // request would go without a path.
            get;
            set;
        }
        
        /// <summary>
        ///Vserver name of 7-Mode LUN.
        ///</summary>
        [System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            // Also required; the path and the vserver together name the LUN to destroy.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the lun-transition-7mode-destroy API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunTransition7modeDestroyResult")]
    public class LunTransition7modeDestroyResult : ApiResult {
    }
}
