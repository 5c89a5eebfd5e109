/*
 * Defines the request for vserver-remove-aggregates, which sends a required Vserver name and a
 * required list of aggregate names. The reply type declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Remove aggregates from a Vserver, but only if all volumes are
    /// deleted previously.
    /// </summary>
    [XmlRootAttribute("vserver-remove-aggregates")]
    public class VserverRemoveAggregates : NaApi<VserverRemoveAggregatesResult> {
        /// <summary>
        /// Each string becomes one aggr-name item inside aggr-list; the order and any duplicates
        /// are written exactly as they appear in the array.
        /// </summary>
        private string[] AggrListField;
        
        /// <summary>
        /// Required name of the Vserver that the aggregates are removed from.
        /// </summary>
        private string VserverNameField;
        
        /// <remarks/>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] AggrList {
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverRemoveAggregatesResult")]
    public class VserverRemoveAggregatesResult : ApiResult {
    }
}
