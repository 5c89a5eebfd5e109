/*
 * Reply type carrying the containing-aggregate element of a results root that is namespaced by
 * this class's full name.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeContainerResult")]
    public class VolumeContainerResult : ApiResult {
        
        private string containingAggregateField;
        
        /// <summary>
        /// Although it is marked Required, a reply without containing-aggregate just leaves
        /// ContainingAggregate null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containing-aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ContainingAggregate {
            get {
                return this.containingAggregateField;
            }
            set {
                this.containingAggregateField = value;
            }
        }
    }
}
