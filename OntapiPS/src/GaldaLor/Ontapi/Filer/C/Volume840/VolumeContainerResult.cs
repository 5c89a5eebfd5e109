/*
 * Holds a reply carrying one Required string, containing-aggregate, under a results root
 * namespaced with this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeContainerResult", IsNullable=false)]
    public class VolumeContainerResult : ApiResult {
        
        private string _containingAggregate;
        
        /// <summary>
        /// Kept as the raw element text; null means the element was missing from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containing-aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ContainingAggregate
        {
            get
            {
                return this._containingAggregate;
            }
            set
            {
                this._containingAggregate = value;
            }
        }
    }
}
