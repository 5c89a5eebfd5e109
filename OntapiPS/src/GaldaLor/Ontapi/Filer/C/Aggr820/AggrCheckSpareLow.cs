/*
 * Defines the request and result pair for the spare-low check. AggrCheckSpareLow sends an optional
 * node name as a node-name element, and AggrCheckSpareLowResult reads back one is-spare-low flag
 * under the results root element. The request names its result type through the NaApi generic
 * argument. The result's only value is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr820
{
    using System = global::System;
    
    /// <summary>
    /// Request for "aggr-check-spare-low". NodeName is optional here, unlike in
    /// aggr-get-filer-info.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-check-spare-low")]
    public class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult>
    {
        
        private string NodeNameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult : ApiResult
    {
        
        /// <summary>
        /// This is Nullable rather than a plain bool, so a reply that never fills it leaves it null
        /// instead of looking like false.
        /// </summary>
        private System.Nullable<bool> IsSpareLowField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-spare-low")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> IsSpareLow
        {
            get
            {
                return this.IsSpareLowField;
            }
            set
            {
                this.IsSpareLowField = value;
            }
        }
    }
}
