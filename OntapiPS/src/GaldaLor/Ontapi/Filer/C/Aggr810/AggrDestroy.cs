namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Destroys an aggregate, releasing all the disks
    /// associated with the aggregate back into the appropriate spare disk pools.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-destroy")]
    public class AggrDestroy : NaApi<AggrDestroyResult> {
        
        /// <summary>
        /// The Required marker belongs to the validation library in use; the serializer itself
        /// writes nothing for a null string.
        /// </summary>
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                // Destroy takes only the aggregate name; the result carries no fields of its own.
                this.AggregateField = value;
            }
        }
    }

    /// <summary>
    /// Destroys an aggregate, releasing all the disks
    /// associated with the aggregate back into the appropriate spare disk pools.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult {
    }
}
