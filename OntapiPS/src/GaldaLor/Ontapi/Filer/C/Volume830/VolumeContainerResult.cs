/*
 * Reply to volume-container, holding a single Required containing-aggregate string read from the
 * results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeContainerResult", IsNullable=false)]
    public class VolumeContainerResult : ApiResult {
        
        private string ContainingAggregateField;
        
        /// <summary>
        /// Null if the containing-aggregate element is missing from the reply, despite the Required
        /// attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("containing-aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ContainingAggregate {
            get {
                return this.ContainingAggregateField;
            }
            set {
                this.ContainingAggregateField = value;
            }
        }
    }
}
