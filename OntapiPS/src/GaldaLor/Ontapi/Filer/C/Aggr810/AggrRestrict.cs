/*
 * Describes the aggr-restrict call. It carries the same two inputs as AggrOffline, a required
 * aggregate name and an optional unmount-volumes switch, but under an aggr-restrict root, and its
 * result has no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Restricts an aggregrate for add, resize or other appropriate
    /// maintenance operations.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-restrict")]
    public class AggrRestrict : NaApi<AggrRestrictResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// Nullable so that an unset switch is omitted rather than sent as false.
        /// </summary>
        private System.Nullable<bool> UnmountVolumesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("unmount-volumes")]
        public System.Nullable<bool> UnmountVolumes {
            get {
                return this.UnmountVolumesField;
            }
            set {
                this.UnmountVolumesField = value;
                // The flag follows HasValue: assigning false still sends unmount-volumes as false,
                // and only null leaves it out.
                this.UnmountVolumesSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;
    }

    /// <summary>
    /// Restricts an aggregrate for add, resize or other appropriate
    /// maintenance operations.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrRestrictResult")]
    public class AggrRestrictResult : ApiResult {
    }
}
