namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Returns a list of aggregate options.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-options-list-info")]
    public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult> {
        
        /// <summary>
        /// Required. A request with no aggregate name fails validation before it is sent.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Name of the aggregate whose options are to be displayed.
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
    }
    
    /// <summary>
    /// Returns a list of aggregate options.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrOptionsListInfoResult")]
    public class AggrOptionsListInfoResult : ApiResult {
        
        /// <summary>
        /// Required, so a response without an options element is rejected instead of yielding a
        /// null list.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrOptionInfo[] OptionsField;
        
        /// <summary>
        /// Options associated with the aggregate.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("options")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-option-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.AggrOptionInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
    }
}
