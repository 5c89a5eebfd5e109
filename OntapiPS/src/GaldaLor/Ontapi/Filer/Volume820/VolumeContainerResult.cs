/*
 * Response to volume-container that carries the containing-aggregate name. Its root is results in
 * a namespace of its own, so XmlSerializer accepts only a results element that carries that
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume820.VolumeContainerResult")]
    public class VolumeContainerResult : ApiResult
	{
        private string ContainingAggregateField;
	
		[XmlElement("containing-aggregate")]
        [Required]
		public string ContainingAggregate
		{
			get
			{
				return this.ContainingAggregateField;
			}
			set
			{
				this.ContainingAggregateField = value;
			}
		}
    }
}
