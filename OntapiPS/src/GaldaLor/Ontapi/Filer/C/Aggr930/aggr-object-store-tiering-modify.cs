namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Allows to block or unblock auto-tiering to the cloud tier on one or more aggregate(s).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-tiering-modify")]
    public class AggrObjectStoreTieringModify : NaApi<AggrObjectStoreTieringModifyResult> {
        
        /// <summary>
        /// Nullable so that "not given" stays apart from false. False actively blocks tiering,
        /// while null sends nothing.
        /// </summary>
        private System.Nullable<bool> IsTieringAllowedField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTieringAllowedSpecified;
        
        /// <summary>
        /// Set to "true" to allow auto-tiering to aggregates or set to "false" to block auto-tiering to
        /// aggregates.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-tiering-allowed")]
        public System.Nullable<bool> IsTieringAllowed {
            get {
                return this.IsTieringAllowedField;
            }
            set {
                this.IsTieringAllowedField = value;
                // The flag is kept in step with the value, so clearing the property to null
                // removes is-tiering-allowed from the request again.
                IsTieringAllowedSpecified = (value.HasValue);
            }
        }
    }
    
    /// <summary>
    /// Allows to block or unblock auto-tiering to the cloud tier on one or more aggregate(s).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreTieringModifyResult")]
    public class AggrObjectStoreTieringModifyResult : ApiResult {
    }
}
