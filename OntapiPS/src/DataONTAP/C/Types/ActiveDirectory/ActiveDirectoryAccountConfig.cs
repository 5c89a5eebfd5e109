/*
 * Holds one Active Directory account configuration record as five values that map to child
 * elements of an active-directory-account-config XML element: account name, domain, workgroup,
 * organizational unit and vserver. Each setter passes the incoming value to
 * OntapiUtils.UpdateOntapiValueField with the String type tag, and that helper writes the backing
 * field. Each getter returns that field unchanged. The NcController reference sits beside the data
 * but is excluded from XML by XmlIgnore.
 */
namespace DataONTAP.C.Types.ActiveDirectory
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    
    /// <summary>
    /// Config holds information about the active directory account
    /// 
    /// Original name: active-directory-account-config
    /// </summary>
    [XmlRoot("active-directory-account-config")]
    public class ActiveDirectoryAccountConfig : NaSerializable
    {
        
        /// <summary>
        /// Leaves every field null. XmlSerializer needs a public parameterless constructor to
        /// create instances while reading.
        /// </summary>
        public ActiveDirectoryAccountConfig()
        {
        }
        
        /// <summary>
        /// <para>Original name: account-name</para>
        /// </summary>
        private object AccountNameField;
        
        /// <summary>
        /// Declared as object, so the value read back is whatever UpdateOntapiValueField stored,
        /// not a statically typed string.
        /// </summary>
        [XmlElement("account-name")]
        public object AccountName
		{
			get
			{
				return AccountNameField;
			}
			set
			{
                // The field is passed as an out argument, so the helper decides what ends up
                // stored, including when the value is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AccountNameField);
			}
		}
		
        /// <summary>
        /// <para>Original name: domain</para>
        /// </summary>
        private object DomainField;
        
        [XmlElement("domain")]
        public object Domain
		{
			get
			{
				return DomainField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DomainField);
			}
		}
		
        /// <summary>
        /// <para>Original name: domain-workgroup</para>
        /// </summary>
        private object DomainWorkgroupField;
        
        [XmlElement("domain-workgroup")]
        public object DomainWorkgroup
		{
			get
			{
				return DomainWorkgroupField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DomainWorkgroupField);
			}
		}
		
		/// <summary>
		/// GaldaLor controller to which this object belongs.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// <para>Original name: organizational-unit</para>
        /// </summary>
        private object OrganizationalUnitField;
        
        [XmlElement("organizational-unit")]
        public object OrganizationalUnit
		{
			get
			{
				return OrganizationalUnitField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OrganizationalUnitField);
			}
		}
		
        /// <summary>
        /// <para>Original name: vserver</para>
        /// </summary>
        private object VserverField;
        
        [XmlElement("vserver")]
        public object Vserver
		{
			get
			{
				return VserverField;
			}
			set
			{
                // Vserver uses the same String-tagged single-out call as the other four fields.
                // None of them has a companion Specified flag, unlike Limit in
                // InterimLicenseClusterInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
			}
		}
    }
}
