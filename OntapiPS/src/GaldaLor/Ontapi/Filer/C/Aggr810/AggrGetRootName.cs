/*
 * Describes the aggr-get-root-name call: the request declares no inputs of its own, and the result
 * reads back one required root-volume value.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Obtains the name of the root aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-get-root-name")]
    public class AggrGetRootName : NaApi<AggrGetRootNameResult> {
    }

    /// <summary>
    /// Obtains the name of the root aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrGetRootNameResult")]
    public class AggrGetRootNameResult : ApiResult {
        
        private string RootVolumeField;
        
        /// <summary>
        /// Read from the root-volume element of the reply. If that element is absent, the property
        /// is left null despite the Required marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [Required()]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
    }
}
