/*
 * Describes the aggr-options-list-info call: the request carries one required aggregate name, and
 * the result receives that aggregate's options as AggrOptionInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Lists option values for an aggregrate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-options-list-info")]
    public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// A null name omits the element, and the Required marker is the only sign it is mandatory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Required]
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
    /// Lists option values for an aggregrate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrOptionsListInfoResult")]
    public class AggrOptionsListInfoResult : ApiResult {
        
        private AggrOptionInfo[] OptionsField;
        
        /// <summary>
        /// Holds one AggrOptionInfo per aggr-option-info element inside options. It is null if the
        /// reply omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("options")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-option-info")]
        [Required()]
        public AggrOptionInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
    }
}
