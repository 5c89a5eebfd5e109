/*
 * Opens a CIFS share ACL listing: the request can narrow it by share name, and the reply returns
 * the record count and the tag that the next and end requests require.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-share-acl-list-iter-start")]
    public class CifsShareAclListIterStart: NaApi<CifsShareAclListIterStartResult>
    {
        private string shareNameField;
        /// <summary>
        /// ShareName carries no Required marker; when it is null, XmlSerializer leaves the
        /// share-name element out.
        /// </summary>
        [XmlElement("share-name")]
        public string ShareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsShareAclListIterStartResult")]
    public class CifsShareAclListIterStartResult: ApiResult
    {
        private long? recordsField;
        private string tagField;
        /// <summary>
        /// Records carries the same 0 to 4294967295 Range as the count in the next reply.
        /// </summary>
        [XmlElement("records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? Records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
            }
        }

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
}
