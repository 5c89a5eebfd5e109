/*
 * Holds the reply to a single get of object store configuration. XmlSerializer reads the
 * "attributes" array of aggr-object-store-config-info elements under the "results" root, in this
 * class's own namespace, into Attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreConfigGetResult")]
    public partial class AggrObjectStoreConfigGetResult : ApiResult
    {
        
        /// <summary>
        /// Marked Required, but deserialization alone does not enforce it.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] AttributesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-object-store-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                // Stores the reference without copying or checking it, so later changes to the
                // caller's array show through this property.
                this.AttributesField = value;
            }
        }
    }
}
