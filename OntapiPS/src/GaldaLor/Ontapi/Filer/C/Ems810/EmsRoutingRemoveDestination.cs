/*
 * Maps the ems-routing-remove-destination request, which sends a required message name and a
 * required list of destinations to remove, with each destination written as an ems-destination
 * child of a destinations wrapper. Its reply type, EmsRoutingRemoveDestinationResult, adds no
 * members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-remove-destination")]
    public class EmsRoutingRemoveDestination : NaApi<GaldaLor.Ontapi.Filer.C.Ems810.EmsRoutingRemoveDestinationResult> {
        
        private string[] DestinationsField;
        
        private string MessageNameField;
        
        /// <summary>
        /// This uses the same wrapper and item element names as EmsRoutingModify.Destinations, but
        /// it is tagged Required here.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-destination")]
        [System.Xml.Serialization.XmlArray("destinations")]
        public string[] Destinations {
            get {
                return this.DestinationsField;
            }
            set {
                this.DestinationsField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("message-name")]
        public string MessageName {
            get {
                return this.MessageNameField;
            }
            set {
                this.MessageNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsRoutingRemoveDestinationResult")]
    public class EmsRoutingRemoveDestinationResult : ApiResult {
    }
}
