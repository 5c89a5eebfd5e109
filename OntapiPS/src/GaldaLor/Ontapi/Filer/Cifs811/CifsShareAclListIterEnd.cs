/*
 * Builds the cifs-share-acl-list-iter-end request, whose only input is the Required tag from the
 * matching start reply; its reply has no members.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-share-acl-list-iter-end")]
    public class CifsShareAclListIterEnd: NaApi<CifsShareAclListIterEndResult>
    {
        private string tagField;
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
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsShareAclListIterEndResult")]
    public class CifsShareAclListIterEndResult: ApiResult
    {
    }
}
