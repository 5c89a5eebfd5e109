/*
 * Request object serialized as a cifs-share-access-control-delete element, which picks one
 * access-control entry to remove by its share and its user or group name, both marked Required.
 * All its members are plain strings, so unlike the requests with nullable IDs it needs no
 * Specified flags. The response binds to CifsShareAccessControlDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("cifs-share-access-control-delete")]
    public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult>
    {
        private string ShareField;
        
        /// <summary>
        /// Optional, with no Required attribute. A null string is left out of the XML by the
        /// serializer, so the element appears only when a type is set.
        /// </summary>
        private string UserGroupTypeField;
        
        private string UserOrGroupField;
        
        public CifsShareAccessControlDelete()
        {
        }
        
        /// <summary>
        /// Share name.
        /// </summary>
        [XmlElement("share")]
        [Required()]
        public string Share
        {
            get
            {
                return this.ShareField;
            }
            set
            {
                this.ShareField = value;
            }
        }
        
        /// <summary>
        /// User or group account type. Possible values
        /// windows,
        /// unix - UNIX user,
        /// unix_group - UNIX user group.
        /// </summary>
        [XmlElement("user-group-type")]
        public string UserGroupType
        {
            get
            {
                return this.UserGroupTypeField;
            }
            set
            {
                this.UserGroupTypeField = value;
            }
        }
        
        /// <summary>
        /// User or group name to delete.
        /// </summary>
        [XmlElement("user-or-group")]
        [Required()]
        public string UserOrGroup
        {
            get
            {
                return this.UserOrGroupField;
            }
            set
            {
                this.UserOrGroupField = value;
            }
        }
    }
}
