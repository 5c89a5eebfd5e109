/*
 * Models the follow-up call of a tag-based listing of relationship status, which returns one batch
 * per call. The request sends the tag from the start call along with a maximum. The reply reports
 * a record count and the status entries themselves. Callers therefore issue the start request
 * first and reuse its tag for each next request.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("snapvault-primary-relationship-status-list-iter-next")]
    public class SnapvaultPrimaryRelationshipStatusListIterNext : GaldaLor.Ontapi.NaApi<SnapvaultPrimaryRelationshipStatusListIterNextResult> {
        
        private long? MaximumField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        /// <summary>
        /// Expects the tag string returned by the start call's result; it ties this request to that
        /// listing.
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryRelationshipStatusListIterNextRe" +
        "sult")]
    public class SnapvaultPrimaryRelationshipStatusListIterNextResult : GaldaLor.Ontapi.ApiResult {
        
        private long? RecordsField;
        
        private DataONTAP.Types.Snapvault.SnapvaultStatusInfo[] StatusListField;
        
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// XmlArray and XmlArrayItem make this a status-list element that wraps one
        /// snapvault-status-info child per array entry; with no Required marker, an absent list
        /// leaves the array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("status-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-status-info")]
        public DataONTAP.Types.Snapvault.SnapvaultStatusInfo[] StatusList {
            get {
                return this.StatusListField;
            }
            set {
                this.StatusListField = value;
            }
        }
    }
}
