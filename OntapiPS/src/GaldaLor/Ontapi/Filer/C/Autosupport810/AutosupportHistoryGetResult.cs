/*
 * Receives the reply to AutosupportHistoryGet, read by the XML serializer from a results root
 * whose namespace is this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    /// <summary>
    /// Holds a single history entry under "attributes".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportHistoryGetResult")]
    public class AutosupportHistoryGetResult : ApiResult {
        
        private AutosupportHistoryInfo AttributesField;
        
        /// <summary>
        /// Reuses AutosupportHistoryInfo, so values such as SeqNum arrive through its coercing
        /// setters; the setter here accepts null despite Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [Required]
        public AutosupportHistoryInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
