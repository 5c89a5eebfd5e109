namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Restricts an aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-restrict")]
    public class AggrRestrict : NaApi<AggrRestrictResult> {
        
        /// <summary>
        /// Required. The root aggregate cannot be restricted.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Null, together with the Specified flag, omits unmount-volumes, and then the server
        /// default applies.
        /// </summary>
        private System.Nullable<bool> UnmountVolumesField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;
        
        /// <summary>
        /// Name of the aggregate to be restricted. The aggregate cannot be restricted if it is the root
        /// aggregate of the filer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// If unspecified, the default behaviour of 'unmount-volumes' is same as the value of 'force-
        /// offline' option. It indicates if the associated volumes need to be implicitly unmounted while
        /// taking the aggregate to restricted state.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("unmount-volumes")]
        public System.Nullable<bool> UnmountVolumes {
            get {
                return this.UnmountVolumesField;
            }
            set {
                this.UnmountVolumesField = value;
                // Assigning null clears the flag, so the element is not sent.
                UnmountVolumesSpecified = (value.HasValue);
            }
        }
    }
    
    /// <summary>
    /// Restricts an aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrRestrictResult")]
    public class AggrRestrictResult : ApiResult {
    }
}
