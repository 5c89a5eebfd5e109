/*
 * Builds the aggr-rename request: AggrRename holds the aggregate's current name and its new name,
 * serialized as the aggregate and new-aggregate-name elements under the aggr-rename root.
 * NaApi<AggrRenameResult> pairs the request with AggrRenameResult, which adds no fields to
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Renames an aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-rename")]
    public class AggrRename : NaApi<AggrRenameResult> {
        
        /// <summary>
        /// Both the current name and the new name are required.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// There is no Specified flag here, because XmlSerializer simply leaves out a string
        /// element whose value is null.
        /// </summary>
        private string NewAggregateNameField;
        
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
        
        /// <summary>
        /// Like Aggregate, this setter stores null or empty text unchanged, and only the Required
        /// attribute marks the value as needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-aggregate-name")]
        [Required]
        public string NewAggregateName {
            get {
                return this.NewAggregateNameField;
            }
            set {
                this.NewAggregateNameField = value;
            }
        }
    }

    /// <summary>
    /// Renames an aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrRenameResult")]
    public class AggrRenameResult : ApiResult {
    }
}
