/*
 * Builds a cifs-share-ace-set request that names a share, access rights and a user or Unix group,
 * paired with a reply type that has no members. It has the same members and Specified handling as
 * the delete request, plus a Required access-rights string. Only is-unixgroup, a nullable bool,
 * needs a Specified flag, because XmlSerializer already omits the string members when they are
 * null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Cifs811
{
    [XmlRoot("cifs-share-ace-set")]
    public class CifsShareAceSet: NaApi<CifsShareAceSetResult>
    {
        private string shareNameField;
        private string unixGroupNameField;
        private bool? isUnixgroupField;
        [XmlIgnore]
        public bool IsUnixgroupSpecified;
        private string userNameField;
        private string accessRightsField;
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
                // Example: IsUnixgroup = true sets the flag, so <is-unixgroup>true</is-unixgroup>
                // is written; a later IsUnixgroup = null resets it and the element is no longer
                // sent.
                this.IsUnixgroupSpecified = (value != null);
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

        /// <summary>
        /// AccessRights is a free string that the code does not check against any list of values.
        /// </summary>
        [XmlElement("access-rights")]
        [Required]
        public string AccessRights
        {
            get
            {
                return this.accessRightsField;
            }
            set
            {
                this.accessRightsField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsShareAceSetResult")]
    public class CifsShareAceSetResult: ApiResult
    {
    }
}
