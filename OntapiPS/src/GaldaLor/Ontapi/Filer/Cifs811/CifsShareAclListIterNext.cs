/*
 * Builds the request that fetches the next batch of a CIFS share ACL listing, and reads that batch
 * back. The request sends the tag from the start reply together with a Maximum count. The reply
 * gives the number of records returned and the ACL entries, read from cifs-share-acl-info items
 * inside a cifs-share-acls wrapper. If that wrapper is absent, CifsShareAcls stays null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-share-acl-list-iter-next")]
    public class CifsShareAclListIterNext: NaApi<CifsShareAclListIterNextResult>
    {
        private string tagField;
        private long? maximumField;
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

        /// <summary>
        /// The Range of 0 to 4294967295 spans the unsigned 32-bit values, which is why the count is
        /// held in a long and not an int.
        /// </summary>
        [XmlElement("maximum")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? Maximum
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsShareAclListIterNextResult")]
    public class CifsShareAclListIterNextResult: ApiResult
    {
        private long? recordsField;
        private DataONTAP.Types.Cifs.CifsShareAclInfo[] cifsShareAclsField;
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

        [XmlArray("cifs-share-acls")]
        [Required]
        [XmlArrayItem("cifs-share-acl-info")]
        public DataONTAP.Types.Cifs.CifsShareAclInfo[] CifsShareAcls
        {
            get
            {
                return this.cifsShareAclsField;
            }
            set
            {
                this.cifsShareAclsField = value;
            }
        }
    }
}
