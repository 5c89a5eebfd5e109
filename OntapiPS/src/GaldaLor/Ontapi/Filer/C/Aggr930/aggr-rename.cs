/*
 * Describes an aggregate rename request that the XML serializer writes as an "aggr-rename" element
 * with "aggregate" and "new-aggregate-name" children, both marked Required. It is paired with a
 * result type that declares no members of its own beyond its base.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Renames an aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-rename")]
    public class AggrRename : NaApi<AggrRenameResult> {
        
        /// <summary>
        /// Holds the current name. A null value leaves the "aggregate" element out of the
        /// serialized request.
        /// </summary>
        private string AggregateField;
        
        private string NewAggregateNameField;
        
        /// <summary>
        /// Current name of the aggregate.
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
        /// New name of the aggregate.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("new-aggregate-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewAggregateName {
            get {
                return this.NewAggregateNameField;
            }
            set {
                // Stored exactly as given, with no trimming or name check in this setter.
                this.NewAggregateNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Renames an aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrRenameResult")]
    public class AggrRenameResult : ApiResult {
    }
}
