/*
 * Maps the reply of the nsswitch create call. XmlSerializer fills Result from the
 * namservice-nsswitch-config-info items under the result element.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    /// <summary>
    /// Holds the created entry when ReturnRecord was requested.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameserviceNsswitchCreateResult")]
    public class NameserviceNsswitchCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] ResultField;
        
        /// <summary>
        /// Unlike ClusterApplicationRecordCreateResult, this result is an array and can hold
        /// several entries. It is null when no result element comes back.
        /// </summary>
        [System.Xml.Serialization.XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItem("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
