/*
 * Carries the reply to AutosupportConfigGet, the type named in that request's NaApi argument,
 * under a results root with its own namespace string. The settings arrive as an array even though
 * the request names one node, so a caller indexes into Attributes rather than reading a single
 * object.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    /// <summary>
    /// Attributes is an array under "attributes", each item named autosupport-config-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportConfigGetResult")]
    public class AutosupportConfigGetResult : ApiResult {
        
        private AutosupportConfigInfo[] AttributesField;
        
        /// <summary>
        /// XmlSerializer does not act on the Required mark, so a reply without an attributes
        /// element leaves this null on read.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-config-info")]
        [Required]
        public AutosupportConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
