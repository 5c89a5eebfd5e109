namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Request that adds one access rule; share, user-or-group and permission are Required.
    /// </summary>
    [XmlRoot("cifs-share-access-control-create")]
    public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult>
    {
        private string PermissionField;
        
        /// <summary>
        /// Nullable with a Specified flag so the element is sent only when set; absent means false
        /// on the server.
        /// </summary>
        private bool? ReturnRecordField;
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        private string ShareField;
        
        private string UserGroupTypeField;
        
        private string UserOrGroupField;

        public CifsShareAccessControlCreate()
        {
        }
        
        /// <summary>
        /// Permission level. Possible values are:
        /// &quot;no_access&quot;,
        /// &quot;read&quot;,
        /// &quot;change&quot;, and
        /// &quot;full_control&quot;.
        /// </summary>
        [XmlElement("permission")]
        [Required()]
        public string Permission
        {
            get
            {
                return this.PermissionField;
            }
            // One of no_access, read, change or full_control, passed as a plain string without a
            // check here.
            set
            {
                this.PermissionField = value;
            }
        }
        
        /// <summary>
        /// If this element is set to "true", the newly created object is returned
        /// in the output. Default value is "false".
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Null clears the flag so return-record is omitted and the created rule is not
                // returned.
                this.ReturnRecordSpecified = (value != null);
            }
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
        /// User or group account type. Possible values:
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
            // Optional; null leaves the element out and the server picks the type.
            set
            {
                this.UserGroupTypeField = value;
            }
        }
        
        /// <summary>
        /// User or group name to add.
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
