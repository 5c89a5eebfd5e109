/*
 * Describes the aggr-offline call: the request names the aggregate and may carry an
 * unmount-volumes switch, and the result class declares no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Aggr;
    using System = global::System;
    
    
    /// <summary>
    /// Takes an aggregate offline.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-offline")]
    public class AggrOffline : NaApi<AggrOfflineResult> {
        
        private string AggregateField;
        
        /// <summary>
        /// Nullable so that leaving it unset sends no unmount-volumes element, which is a different
        /// request from sending false.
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
                // Keeps UnmountVolumesSpecified equal to whether a value is held: for example,
                // true writes unmount-volumes as true, and null drops the element.
                this.UnmountVolumesSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;
    }

    /// <summary>
    /// Takes an aggregate offline.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrOfflineResult")]
    public class AggrOfflineResult : ApiResult {
    }
}
