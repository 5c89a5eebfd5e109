/*
 * Reply to the volume-container request, carrying one string read from the containing-aggregate
 * element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeContainerResult")]
    public class VolumeContainerResult : ApiResult
    {
        private string ContainingAggregateField;

        [XmlElement("containing-aggregate")]
        [Required()]
        public string ContainingAggregate
        {
            get
            {
                return ContainingAggregateField;
            }
            set
            {
                ContainingAggregateField = value;
            }
        }
    }
}
