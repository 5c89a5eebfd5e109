/*
 * Maps a 'results' reply holding one 'containing-aggregate' string. The root's XML namespace is
 * this class's full name, which gives this 'results' mapping a qualified name that differs from
 * the roots of other result classes.
 */
using System.Xml.Serialization;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeContainerResult")]
    public class VolumeContainerResult : ApiResult
    {
        private string ContainingAggregateField;

        ///<summary>
        ///The ONTAP 'containing-aggregate' element.
        ///</summary>
        [XmlElement("containing-aggregate")]
        [Validate.Required]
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
