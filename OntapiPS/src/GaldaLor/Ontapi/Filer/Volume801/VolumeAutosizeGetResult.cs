/*
 * Reads the autosize reply: a Required is-enabled flag and a Required maximum-size string, plus an
 * increment-size string that has no Required mark.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume801
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeAutosizeGetResult")]
    public class VolumeAutosizeGetResult : ApiResult
    {

        private string IncrementSizeField;

        private bool? IsEnabledField;

        private string MaximumSizeField;

        /// <summary>
        /// Sizes stay as strings, and no unit or number inside them is parsed in this class.
        /// </summary>
        [XmlElement("increment-size")]
        public string IncrementSize
        {
            get
            {
                return this.IncrementSizeField;
            }
            set
            {
                this.IncrementSizeField = value;
            }
        }

        /// <summary>
        /// IsEnabled is a bool? with no Specified field, so a reply without "is-enabled" leaves it
        /// null, which is distinct from false.
        /// </summary>
        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }

        [XmlElement("maximum-size")]
        [Required]
        public string MaximumSize
        {
            get
            {
                return this.MaximumSizeField;
            }
            set
            {
                this.MaximumSizeField = value;
            }
        }
    }
}
