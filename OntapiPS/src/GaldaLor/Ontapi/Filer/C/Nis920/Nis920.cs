namespace GaldaLor.Ontapi.Filer.C.Nis920
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    ///Modify an NIS client configuration.
    ///An NIS client configuration defines the NIS domain and, optionally, sets of servers that will supply NIS.
    /// </summary>
    [XmlRoot("nis-modify")]
    public class NisModify : NaApi<NisModifyResult>
    {
        /// <summary>
        ///Specifies if the configuration is active. The default value is true.
        ///</summary>
        [XmlElement("is-active")]
        public Boolean? IsActive
        {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
                // The setter keeps IsActiveSpecified matched to the value. Assigning null clears
                // the flag, so is-active is left out of the request and the server default of true
                // applies, instead of an explicit value being sent.
                this.IsActiveSpecified = value.HasValue;
            }
        }
        
        private Boolean? IsActiveField;
        
        /// <summary>
        /// XmlSerializer decides whether to write is-active by reading a public bool named after
        /// the member with "Specified" appended. XmlIgnore stops that flag from being written as
        /// its own element. Clearing the flag by hand drops the element even while IsActive still
        /// holds a value.
        /// </summary>
        [XmlIgnore()]
        public Boolean IsActiveSpecified;

        /// <summary>
        ///Identifies the desired NIS domain.
        ///If NIS domain is not provided, then default will be the current value set for the NIS domain.
        ///</summary>
        [XmlElement("nis-domain")]
        [Required()]
        public String NisDomain
        {
            get {
                return this.NisDomainField;
            }
            set {
                this.NisDomainField = value;
            }
        }

        private String NisDomainField;

        /// <summary>
        ///Specifies the fully qualified domain names of the NIS servers.
        ///</summary>
        [XmlArray("nis-fqdn")]
        [XmlArrayItem("string")]
        public String[] NisFqdn
        {
            get {
                return this.NisFqdnField;
            }
            set {
                this.NisFqdnField = value;
            }
        }

        private String[] NisFqdnField;

        /// <summary>
        ///Specifies the fully qualified hostnames or IP addresses of the NIS servers. If configuration validation is enabled, the server will be contacted to verify the configuration.
        ///</summary>
        [XmlArray("nis-servers")]
        [XmlArrayItem("ip-address")]
        public String[] NisServers
        {
            get {
                return this.NisServersField;
            }
            set {
                // Each entry is written as an ip-address item, whether it holds a hostname or an
                // address.
                this.NisServersField = value;
            }
        }

        private String[] NisServersField;

        /// <summary>
        ///Indicates whether or not configuration validation will be performed. To accelerate configuration updates, set this field to true. The value of this field does not persist once the nis-modify operation has completed, so it must be submitted each time the client configuration is modified. The default value is false.
        ///</summary>
        [XmlElement("skip-config-validation")]
        public Boolean? SkipConfigValidation
        {
            get {
                return this.SkipConfigValidationField;
            }
            set {
                this.SkipConfigValidationField = value;
                // Null omits the element. A value set here applies to this request only, so every
                // modify that should skip validation must carry it.
                this.SkipConfigValidationSpecified = value.HasValue;
            }
        }
        
        private Boolean? SkipConfigValidationField;
        
        [XmlIgnore()]
        public Boolean SkipConfigValidationSpecified;
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nis920.NisModifyResult")]
    public class NisModifyResult : ApiResult
    {
    }
}
