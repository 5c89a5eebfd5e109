namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    using System = global::System;
    /// <summary>
    ///Starts the transition of 7Mode LUNs.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("lun-transition-start")]
    public class LunTransitionStart : NaApi<LunTransitionStartResult> {
        /// <summary>
        ///Name of the volume containing 7-Mode LUNs to be transitioned.
        ///</summary>
        [System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            // Required by the validator; a null name is left out of the XML rather than sent
            // empty.
            get;
            set;
        }
        
        /// <summary>
        ///Vserver name of the 7-Mode LUNs to be transitioned.
        ///</summary>
        [System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            // Required together with Volume; both name where the transition takes place.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the lun-transition-start API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunTransitionStartResult")]
    public class LunTransitionStartResult : ApiResult {
    }
}
