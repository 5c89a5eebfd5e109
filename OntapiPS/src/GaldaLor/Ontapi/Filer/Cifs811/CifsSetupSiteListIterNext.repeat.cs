/*
 * Request for the next page of a CIFS site list, written as tag and maximum elements. Maximum is a
 * plain long with no Specified flag, so XmlSerializer always writes it, and it goes out as 0 when
 * never set.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-setup-site-list-iter-next")]
    public class CifsSetupSiteListIterNext: NaApi<CifsSetupSiteListIterNextResult>
    {
        private string tagField;
        private long maximumField;
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }

        [XmlElement("maximum")]
        [Required]
        public long Maximum
        {
            get
            {
                return this.maximumField;
            }
            set
            {
                this.maximumField = value;
            }
        }
    }
}
