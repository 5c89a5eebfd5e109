/*
 * Request and empty reply for the snapvault-secondary-abort-transfer call. SystemPath is Required
 * and TargetSystem is optional. The optional bool is sent only after its setter raises
 * IsHardAbortSpecified, so leaving it unset and setting it to false produce different requests.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Aborts a transfer named by a system path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-abort-transfer")]
    public class SnapvaultSecondaryAbortTransfer : GaldaLor.Ontapi.NaApi<SnapvaultSecondaryAbortTransferResult> {
        
        private bool? IsHardAbortField;
        
        /// <summary>
        /// Public and XmlIgnore so the serializer uses it as the presence flag for is-hard-abort;
        /// it starts false, so the element is absent until the property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHardAbortSpecified;
        
        private string SystemPathField;
        
        /// <summary>
        /// Optional string; a null value writes no target-system element, so no Specified flag is
        /// needed.
        /// </summary>
        private string TargetSystemField;
        
        /// <summary>
        /// Optional; it is sent only once assigned, since assigning sets IsHardAbortSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-hard-abort")]
        public bool? IsHardAbort {
            get {
                return this.IsHardAbortField;
            }
            set {
                this.IsHardAbortField = value;
                this.IsHardAbortSpecified = true;
            }
        }
        
        /// <summary>
        /// Required path naming the transfer to abort; the setter accepts any string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("system-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SystemPath {
            get {
                return this.SystemPathField;
            }
            set {
                this.SystemPathField = value;
            }
        }
        
        /// <summary>
        /// Optional; when null no target-system element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-system")]
        public string TargetSystem {
            get {
                return this.TargetSystemField;
            }
            set {
                this.TargetSystemField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryAbortTransferResult")]
    public class SnapvaultSecondaryAbortTransferResult : GaldaLor.Ontapi.ApiResult {
    }
}
