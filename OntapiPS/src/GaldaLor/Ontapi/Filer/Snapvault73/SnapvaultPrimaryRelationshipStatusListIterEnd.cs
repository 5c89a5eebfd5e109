/*
 * Request and empty reply for the snapvault-primary-relationship-status-list-iter-end call, the
 * step that closes an iteration after IterStart and any IterNext calls.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Closes an iteration opened by the IterStart call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-relationship-status-list-iter-end")]
    public class SnapvaultPrimaryRelationshipStatusListIterEnd : GaldaLor.Ontapi.NaApi<SnapvaultPrimaryRelationshipStatusListIterEndResult> {
        
        /// <summary>
        /// Holds the tag as a plain string; nothing here checks that it came from an earlier
        /// IterStart reply.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Must be the tag returned by the IterStart reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// The reply has no fields of its own; the two namespace pieces join into the full reply type
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryRelationshipStatusListIterEndRes" +
        "ult")]
    public class SnapvaultPrimaryRelationshipStatusListIterEndResult : GaldaLor.Ontapi.ApiResult {
    }
}
