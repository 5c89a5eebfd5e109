using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver810
{
    /// <summary>Modifies a Vserver.</summary>
    /// Privilege Level
    ///                     admin
    ///                  
    /// Name
    ///                     vserver-modify
    ///                  
    /// Description
    ///                     Modifies a Vserver.
    ///                  
    /// Parameters
    /// Required
    ///                     vserver-name
    ///                      Specifies the name that uniquely identifies the Vserver.
    ///                  
    /// Optional
    ///                     aggr-list
    ///                      Specifies a list of aggregate names.
    ///                     allowed-protocols
    ///                      Specifies protocols that can be used for client data access.
    ///                     disallowed-protocols
    ///                      Specifies protocols that cannot be used for client data
    ///                           access.
    ///                     name-server-switch
    ///                      Name service sources for the Vserver.
    ///                     state
    ///                      Admin state of the Vserver
    ///                     max-volumes
    ///                      Limit on the number of volumes for the Vserver
    ///                     language
    ///                      Default language code to use for vserver-contained volumes
    ///                     snapshot-policy
    ///                      Default Snapshot(1) policy for vserver-contained volumes
    ///                     quota-policy
    ///                      Default quota policy for vserver-contained volumes
    ///                     comment
    ///                      A comment to describe a Vserver.
    ///                     antivirus-on-access-policy
    ///                      Default virus scanner policy for CIFS access.
    ///                     name-mapping-switch
    ///                      Name mapping sources for the Vserver.
    ///                  
    /// Output
    /// Result
    [XmlRoot("vserver-modify")]
    public  class VserverModify : NaApi<VserverModifyResult>
    {
        /// <summary>
        /// Each array becomes a list element of named items; a null array omits it and leaves that
        /// setting unchanged.
        /// </summary>
        private string[] AggrListField;
        private string[] AllowedProtocolsField;
        private string AntivirusOnAccessPolicyField;
        private string CommentField;
        private string[] DisallowedProtocolsField;
        /// <summary>
        /// Carried as a string rather than a number, so no numeric range check applies to it here.
        /// </summary>
        private string MaxVolumesField;
        private string[] NameMappingSwitchField;
        private string[] NameServerSwitchField;
        private string QuotaPolicyField;
        private string SnapshotPolicyField;
        /// <summary>
        /// Sent as given; no allowed values are checked in this type.
        /// </summary>
        private string StateField;
        /// <summary>
        /// Required; every other field is optional and only set fields are changed.
        /// </summary>
        private string VserverNameField;


        /// <summary>aggr-list attribute</summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList
        {
            get
            {
                return this.AggrListField;
            }
            set
            {
                this.AggrListField = value;
            }
        }

        /// <summary>allowed-protocols attribute</summary>
        [XmlArray("allowed-protocols")]
        [XmlArrayItem("protocol")]
        public string[] AllowedProtocols
        {
            get
            {
                return this.AllowedProtocolsField;
            }
            set
            {
                this.AllowedProtocolsField = value;
            }
        }

        /// <summary>antivirus-on-access-policy attribute</summary>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            get
            {
                return this.AntivirusOnAccessPolicyField;
            }
            set
            {
                this.AntivirusOnAccessPolicyField = value;
            }
        }

        /// <summary>comment attribute</summary>
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }

        /// <summary>disallowed-protocols attribute</summary>
        [XmlArray("disallowed-protocols")]
        [XmlArrayItem("protocol")]
        public string[] DisallowedProtocols
        {
            get
            {
                return this.DisallowedProtocolsField;
            }
            set
            {
                this.DisallowedProtocolsField = value;
            }
        }

        /// <summary>max-volumes attribute</summary>
        [XmlElement("max-volumes")]
        public string MaxVolumes
        {
            get
            {
                return this.MaxVolumesField;
            }
            set
            {
                this.MaxVolumesField = value;
            }
        }

        /// <summary>name-mapping-switch attribute</summary>
        [XmlArray("name-mapping-switch")]
        [XmlArrayItem("nmswitch")]
        public string[] NameMappingSwitch
        {
            get
            {
                return this.NameMappingSwitchField;
            }
            set
            {
                this.NameMappingSwitchField = value;
            }
        }

        /// <summary>name-server-switch attribute</summary>
        [XmlArray("name-server-switch")]
        [XmlArrayItem("nsswitch")]
        public string[] NameServerSwitch
        {
            get
            {
                return this.NameServerSwitchField;
            }
            set
            {
                this.NameServerSwitchField = value;
            }
        }

        /// <summary>quota-policy attribute</summary>
        [XmlElement("quota-policy")]
        public string QuotaPolicy
        {
            get
            {
                return this.QuotaPolicyField;
            }
            set
            {
                this.QuotaPolicyField = value;
            }
        }

        /// <summary>snapshot-policy attribute</summary>
        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy
        {
            get
            {
                return this.SnapshotPolicyField;
            }
            set
            {
                this.SnapshotPolicyField = value;
            }
        }

        /// <summary>state attribute</summary>
        [XmlElement("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }

        /// <summary>vserver-name attribute</summary>
        [XmlElement("vserver-name")]
        [Ontapi.Validate.Required]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Vserver810.VserverModify"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Vserver810.VserverModifyResult")]
    public  class VserverModifyResult : ApiResult
    {
    }
}
