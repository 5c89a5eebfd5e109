namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Provides the list of all aggregates and the cloud tiering configurations associated with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-tiering-get")]
    public class AggrObjectStoreTieringGet : NaApi<AggrObjectStoreTieringGetResult> {
        
        /// <summary>
        /// Null omits desired-attributes from the request, and the server decides which fields to
        /// return.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] DesiredAttributesField;
        
        /// <summary>
        /// List of attributes which need to be retrieved
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-object-store-tiering-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Provides the list of all aggregates and the cloud tiering configurations associated with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreTieringGetResult")]
    public class AggrObjectStoreTieringGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required, so a response without the attributes element fails validation rather
        /// than reading as an empty cluster.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] AttributesField;
        
        /// <summary>
        /// Cloud tiering configuration of all aggregates in the cluster.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-object-store-tiering-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
