namespace GaldaLor.Ontapi.Filer.C.Ldap820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
	/// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapConfigGetIterResult", IsNullable=false)]
    public class LdapConfigGetIterResult : ApiResult {
        
        /// <summary>
        /// Holds the records of one page; null when the reply carries no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapConfig[] AttributesListField;
        
        /// <summary>
        /// Tag to pass back as the request tag to fetch the next page; null when the reply has no
        /// next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so a reply without num-records is distinguishable from a count of zero; the
        /// Required attribute marks that absence as invalid.
        /// </summary>
        private long? NumRecordsField;

        ///// ****** provides access to the property 'AttributesListField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the AttributesList.
        /// </para>
        /// </summary>
        /// <value>
        /// The AttributesList.
        /// </value>
        [XmlArray("attributes-list", IsNullable=false)]
        [XmlArrayItem("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] AttributesList {
            get {
                // Range 0 to 4294967295 is the unsigned 32-bit span, so long is used to hold it
                // without overflow.
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        ///// ****** provides access to the property 'NextTagField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the NextTag.
        /// </para>
        /// </summary>
        /// <value>
        /// The NextTag.
        /// </value>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        ///// ****** provides access to the property 'NumRecordsField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the NumRecords.
        /// </para>
        /// </summary>
        /// <value>
        /// The NumRecords.
        /// </value>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }


    /// <remarks/>
    [XmlRootAttribute("ldap-config-modify", Namespace = null, IsNullable = false)]
    public class LdapConfigModify : NaApi<LdapConfigModifyResult> {
        
        /// <summary>
        /// No Specified flag: a null string is simply left out of the XML, which keeps the current
        /// setting unchanged.
        /// </summary>
        private string ClientConfigField;
        
        /// <summary>
        /// Nullable so that leaving it unset sends no client-enabled element rather than false.
        /// </summary>
        private bool? ClientEnabledField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ClientEnabledSpecified;

        ///// ****** provides access to the property 'ClientConfigField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the ClientConfig.
        /// </para>
        /// </summary>
        /// <value>
        /// The ClientConfig.
        /// </value>
        [XmlElement("client-config")]
        public string ClientConfig {
            get {
                return this.ClientConfigField;
            }
            set {
                this.ClientConfigField = value;
            }
        }
        
        ///// ****** provides access to the property 'ClientEnabledField'
        /// <exclude/>
        /// <summary>
        /// <para>
		/// Gets or sets the ClientEnabled.
        /// </para>
        /// </summary>
        /// <value>
        /// The ClientEnabled.
        /// </value>
        [XmlElement("client-enabled")]
        public bool? ClientEnabled {
            get {
                return this.ClientEnabledField;
            }
            set {
                this.ClientEnabledField = value;
                // Keeps ClientEnabledSpecified in step with the value; a caller writing the public
                // flag directly can make them disagree.
                this.ClientEnabledSpecified = (value != null);
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap820.LdapConfigModifyResult", IsNullable=false)]
    public class LdapConfigModifyResult : ApiResult {
    }
}
