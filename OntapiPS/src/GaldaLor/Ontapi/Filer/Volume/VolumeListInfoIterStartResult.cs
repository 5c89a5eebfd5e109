/*
 * Maps a "results" element holding a records count and a tag string, both marked Required, onto an
 * ApiResult subtype. The XmlRoot namespace is the full type name, so this result is told apart
 * from the other result classes by namespace even though they all share the root name.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume.VolumeListInfoIterStartResult")]
    public class VolumeListInfoIterStartResult : ApiResult
    {

        private long? RecordsField;

        private string TagField;

        [XmlElement("records")]
        [Required]
        public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }

        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
