/*
 * Carries the reply to AutosupportDestinationsGet, the type named in that request's NaApi
 * argument, with the node's destinations in Attributes under a results root that has its own
 * namespace string.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    /// <summary>
    /// Holds one destinations object, not an array, unlike the paged result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportDestinationsGetResult")]
    public class AutosupportDestinationsGetResult : ApiResult {
        
        private AutosupportDestinationsInfo AttributesField;
        
        /// <summary>
        /// An absent attributes element leaves this null on read, because XmlSerializer does not
        /// enforce the Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [Required]
        public AutosupportDestinationsInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
