namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API is used to create a new Vserver with the specified
    /// configuration.
    /// If desired, an optional IPspace name can be specified for
    /// Vserver, specifying which IPspace the Vserver is a part of.
    /// If an IPspace is specified and it does not exist, a new IPspace
    /// is created with the specified name and the Vserver will be created
    /// in this new IPspace. If an IPspace is not specified the default
    /// systemwide IPspace is used. IPspaces are described in more detail in
    /// the net-ipspace APIs.
    /// If an Ipspace name is not specified, the default value is "Default"
    /// and the Vserver will be created in the default systemwide IPspace.
    /// Note that the "name" parameter must be valid or the operation
    /// will fail. This means it must contain no spaces and must
    /// start with a letter.
    /// This API only creates a Vserver. It is necessary to start the
    /// Vserver for clients to communicate with it. The net-interface-create
    /// API can be used to create interfaces and associate IP addresses with
    /// this Vserver. Use the vserver-start API to start the Vserver and
    /// vserver-get-iter API to check the status of process.
    /// This API is asynchronous, and must be used to create Vservers
    /// with a root volume.
    /// Prereqs to success:
    ///  - Root volume doesn't already exist.
    ///  - Aggregate exists.
    ///  - Volume name is valid and does not already exist.
    /// </summary>
	[XmlRoot("vserver-create-async")]
	public class VserverCreateAsync : NaApi<VserverCreateAsyncResult>   {

		/// <summary>
		/// Each property here maps to one child element of the vserver-create-async request, and
		/// the element name comes from its XmlElement attribute. An unset string stays null, and
		/// XmlSerializer omits null elements, so the server applies its own default for that field.
		/// </summary>
		private String        AntivirusOnAccessPolicyField;
		/// <summary>
		/// Optional server-antivirus policy(i.e. on-access policy) for the Vserver.
		/// Default value is "default" and it always belongs to "default" OnAccess policy set.
		/// </summary>
        [XmlElement("antivirus-on-access-policy")]
        public String AntivirusOnAccessPolicy {
			get { return this.AntivirusOnAccessPolicyField;  }
			set { this.AntivirusOnAccessPolicyField = value; }
		}

		private String        CachingPolicyField;
		/// <summary>
		/// Optional caching policy of the Root volume of
		/// the Vserver. If no caching policy is specified the
		/// default snapshot policy value is assigned to
		/// "snapshot-policy"  attribute of the corresponding
		/// Directory-Service group.
		/// </summary>
        [XmlElement("caching-policy")]
        public String CachingPolicy {
			get { return this.CachingPolicyField;  }
			set { this.CachingPolicyField = value; }
		}

		private String        CommentField;
		/// <summary>
		/// Optional comment, maximum 255 characters, describing the Vserver
		/// being created.
		/// </summary>
        [XmlElement("comment")]
        public String Comment {
			get { return this.CommentField;  }
			set { this.CommentField = value; }
		}

		private String        IpspaceField;
		/// <summary>
		/// Name of the IPspace that the Vserver should be a part of. 
		/// </summary>
        [XmlElement("ipspace")]
        public String Ipspace {
			get { return this.IpspaceField;  }
			set { this.IpspaceField = value; }
		}

		/// <summary>
		/// Nullable flags carry a companion Specified field. XmlSerializer reads a public bool
		/// named after the member plus "Specified" to decide whether to write the element.
		/// </summary>
		private global::System.Nullable<bool>      IsRepositoryVserverField;
		/// <summary>
		/// Optional specification of whether the Vserver being
		/// created is a repository or a primary Vserver. The
		/// default value is "false".
		/// </summary>
        [XmlElement("is-repository-vserver")]
        public global::System.Nullable<bool> IsRepositoryVserver {
			get { return this.IsRepositoryVserverField;  }
			set {
				// The setter keeps the Specified flag in step with the value. Assigning null
				// clears the flag, so the element is dropped from the request rather than sent
				// empty.
				this.IsRepositoryVserverField = value;
				this.IsRepositoryVserverSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. Setting it directly to true while the
		/// value is null would leave it out of step with the value.
		/// </summary>
		[XmlIgnore]
		public bool IsRepositoryVserverSpecified;

		private String        LanguageField;
		/// <summary>
		/// Optional language of the Vserver. If language is
		/// not specified, by default Vserver is created of
		/// language Type "C.UTF-8". The default language type
		/// will supports all the valid characters from any
		/// language. Its recommended to specify the language
		/// type if you are sure that the given Vserver will
		/// contain volumes of language Type as specified. If
		/// language is specified, volumes created inside a
		/// Vserver need to have the same language Type as
		/// Vserver. The list of other supported language Types
		/// can be obtained from the 'vserver-get-iter' API,
		/// under the vserver-Language-Map-List element.
		/// </summary>
        [XmlElement("language")]
        public String Language {
			get { return this.LanguageField;  }
			set { this.LanguageField = value; }
		}

		/// <summary>
		/// XmlArray with XmlArrayItem writes a wrapper element holding one nmswitch child per
		/// entry, in array order. A null array omits the wrapper. An empty array writes an empty
		/// wrapper element.
		/// </summary>
		private String[]      NameMappingSwitchField;
		/// <summary>
		/// Optional name mapping sources that the Vserver should
		/// use, subject to compatibility rules. This element can
		/// be repeated as necessary to specify a sequence of name
		/// mapping sources.
		/// </summary>
		[XmlArray("name-mapping-switch")]
		[XmlArrayItem("nmswitch")]
		public String[] NameMappingSwitch {
			get { return this.NameMappingSwitchField;  }
			set { this.NameMappingSwitchField = value; }
		}

		/// <summary>
		/// The array order is the order of the nsswitch children. Possible values include "nis",
		/// "file" and "dns".
		/// </summary>
		private String[]      NameServerSwitchField;
		/// <summary>
		/// Optional name services sources that the Vserver should
		/// use, subject to compatibility rules. This element can be
		/// repeated as necessary to specify a sequence of name service
		/// sources. Possible values include "nis", "file" and "dns".
		/// </summary>
		[XmlArray("name-server-switch")]
		[XmlArrayItem("nsswitch")]
		public String[] NameServerSwitch {
			get { return this.NameServerSwitchField;  }
			set { this.NameServerSwitchField = value; }
		}

		private String        QuotaPolicyField;
		/// <summary>
		/// Optional quota policy of the Root volume of
		/// the Vserver. If no quota policy is specified the
		/// default snapshot policy value is assigned to
		/// "snapshot-policy"  attribute of the corresponding
		/// Directory-Service group.
		/// </summary>
        [XmlElement("quota-policy")]
        public String QuotaPolicy {
			get { return this.QuotaPolicyField;  }
			set { this.QuotaPolicyField = value; }
		}

		/// <summary>
		/// This field and RootVolumeAggregate pair up for the root volume. The class summary lists
		/// as preconditions that the volume does not already exist and that the aggregate exists.
		/// </summary>
		private String        RootVolumeField;
		/// <summary>
		/// Name of the root volume to be created for the
		/// Vserver. The same volume name can exist in
		/// different Vservers.
		/// </summary>
        [XmlElement("root-volume")]
        public String RootVolume {
			get { return this.RootVolumeField;  }
			set { this.RootVolumeField = value; }
		}

		private String        RootVolumeAggregateField;
		/// <summary>
		/// Aggregate name for the root volume to be created for the Vserver.
		/// </summary>
        [XmlElement("root-volume-aggregate")]
        public String RootVolumeAggregate {
			get { return this.RootVolumeAggregateField;  }
			set { this.RootVolumeAggregateField = value; }
		}

		private String        RootVolumeSecurityStyleField;
		/// <summary>
		/// The security style of the root volume of the Vserver. Possible values
		/// are :
		/// "unix" - UNIX style. <br>
		/// "ntfs" - NTFS style. <br>
		/// "mixed" - Mixed Security Style. <br>
		/// "unified" - Unified Security Style.
		///             When unified security style is set for a Vserver, the security style attribute
		///             of the root volume will be displayed as unix for common CLI commands.
		///             On disk unified security style is represented as "unix" if security object
		///             is set to UNIX, else it will be represented as NTFS.
		///             Use vserver-security-get-iter/vserver-security-modify-iter APIs to see the
		///             effective security style of the data.
		/// </summary>
        [XmlElement("root-volume-security-style")]
        public String RootVolumeSecurityStyle {
			get { return this.RootVolumeSecurityStyleField;  }
			set { this.RootVolumeSecurityStyleField = value; }
		}

		private String        SnapshotPolicyField;
		/// <summary>
		/// Optional snapshot policy of the Root volume of
		/// the Vserver. If no snapshot policy is specified the
		/// default snapshot policy value is assigned to
		/// "snapshot-policy"  attribute of the corresponding
		/// Directory-Service group.
		/// </summary>
        [XmlElement("snapshot-policy")]
        public String SnapshotPolicy {
			get { return this.SnapshotPolicyField;  }
			set { this.SnapshotPolicyField = value; }
		}

		/// <summary>
		/// Required marks this as the only mandatory field of the request. It is checked by the
		/// validation attributes from GaldaLor.Ontapi.Validate.
		/// </summary>
		private String        VserverNameField;
		/// <summary>
		/// Name of the Vserver to be created.
		/// </summary>
        [XmlElement("vserver-name")]
        [Required]
        public String VserverName {
			get { return this.VserverNameField;  }
			set { this.VserverNameField = value; }
		}

		/// <summary>
		/// The server derives the default subtype from the Vserver type when this field is left
		/// null.
		/// </summary>
		private String        VserverSubtypeField;
		/// <summary>
		/// Indicates an optional sub-type specification for a Vserver. If not specified,
		/// this parameter will take a default value that is based upon the "type" of the Vserver being
		/// created (see "Possible values" below for more details). Possible values are:
		/// "default" : This Vserver subtype is used (by default) to create any "Data" or "Admin"(Node or Cluster) type Vservers.<br>
		/// "dp_destination" : This value should be used when creating a Vserver of type "Data" to serve as a SnapMirror destination.<br>
		/// "sync_source" : This value should be used when creating a Vserver of type "Data" to serve as a synchronous SnapMirror source.
		/// "sync_destination": This value should be used when creating a Vserver of type "Data" to serve as a synchronous SnapMirror destination.
		/// "rdi_destination": This value should be used when creating a Vserver of if type "Data" to serve as Restore Destination Instance.
		///
		/// </summary>
        [XmlElement("vserver-subtype")]
        public String VserverSubtype {
			get { return this.VserverSubtypeField;  }
			set { this.VserverSubtypeField = value; }
		}

	}
}
