/*
 * Builds a cifs-share-ace-delete request that names a share plus a user name or a Unix group name,
 * paired with a reply type that has no members. ShareName carries the Required marker; the user
 * name, the Unix group name and the is-unixgroup flag are optional.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-share-ace-delete")]
    public class CifsShareAceDelete: NaApi<CifsShareAceDeleteResult>
    {
        private string shareNameField;
        private string unixGroupNameField;
        /// <summary>
        /// IsUnixgroupSpecified follows the XmlSerializer convention: when it is false, the
        /// is-unixgroup element is left out. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        private bool? isUnixgroupField;
        [XmlIgnore]
        public bool IsUnixgroupSpecified;
        private string userNameField;
        [XmlElement("share-name")]
        [Required]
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

        [XmlElement("unix-group-name")]
        public string UnixGroupName
        {
            get
            {
                return this.unixGroupNameField;
            }
            set
            {
                this.unixGroupNameField = value;
            }
        }

        [XmlElement("is-unixgroup")]
        public bool? IsUnixgroup
        {
            get
            {
                return this.isUnixgroupField;
            }
            set
            {
                this.isUnixgroupField = value;
                // Setting null clears the flag, so the element is dropped; setting true or false
                // sends it. Writing the public flag directly afterward overrides this.
                this.IsUnixgroupSpecified = value != null;
            }
        }

        [XmlElement("user-name")]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsShareAceDeleteResult")]
    public class CifsShareAceDeleteResult: ApiResult
    {
    }
}
