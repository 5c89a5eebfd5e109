/*
 * Response to system-get-ontapi-version: a cluster-level version as two numbers plus an optional
 * per-node breakdown. The numbers arrive as separate elements, so a caller compares major first,
 * then minor: 1.3 sorts before 1.21 because 3 is less than 21, whereas comparing them as text or
 * as decimals would put 1.21 first.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Major and minor versions are Required; per-node details are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemGetOntapiVersionResult")]
    public class SystemGetOntapiVersionResult : ApiResult {
        
        /// <summary>
        /// Nullable rather than long, so a missing major-version element stays null and cannot be
        /// mistaken for version 0.
        /// </summary>
        private long? MajorVersionField;
        
        /// <summary>
        /// Null when minor-version is absent; read it together with MajorVersion before comparing.
        /// </summary>
        private long? MinorVersionField;
        
        private DataONTAP.C.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("major-version")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? MajorVersion {
            get {
                return this.MajorVersionField;
            }
            set {
                this.MajorVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minor-version")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? MinorVersion {
            get {
                return this.MinorVersionField;
            }
            set {
                this.MinorVersionField = value;
            }
        }
        
        /// <summary>
        /// Null when the server sends no per-node details.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("node-ontapi-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-ontapi-detail-info")]
        public DataONTAP.C.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetails {
            get {
                return this.NodeOntapiDetailsField;
            }
            set {
                this.NodeOntapiDetailsField = value;
            }
        }
    }
}
