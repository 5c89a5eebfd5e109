namespace GaldaLor.Ontapi.Filer.C.Vserver950
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Vserver;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Displays the configuration differences of a Vserver between two ONTAP
    /// clusters.
    /// Source Cluster will have vserver-peer relation created by this point.
    /// Attributes: cluster-wide, usage, confidential
    /// </summary>
    /// <remarks>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </remarks>
    [XmlRoot("vserver-config-diff-get")]
    public class VserverConfigDiffGet : NaApi<VserverConfigDiffGetResult>
    {

        /// <summary>
        /// Attributes requested for Config Difference
        /// </summary>
        private ConfigDiffInfo[] DesiredAttributesField;

        /// <summary>
        /// Name of Vserver on peered cluster
        /// 
        /// </summary>
        private string DestinationVserverNameField;

        /// <summary>
        /// This backing field has no description; the only rule shown for it is the 0 to 4294967295
        /// range on the Instance property.
        /// </summary>
        private System.Nullable<long> InstanceField;

        /// <summary>
        /// Written only when Instance holds a value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool InstanceSpecified;

        /// <summary>
        /// Obsolete - A list of object-name and instance pairs which
        /// form a complete key for locating an object instance.
        /// </summary>
        private string[] KeysField;

        /// <summary>
        /// The selected object type for comparison. This identifer
        /// is resolved to a selection of configuration element for display
        /// Possible values: <ul>
        /// <li> "auditing" </li>
        /// <li> "login-banner" </li>
        /// <li> "vscan" </li>
        /// <li> "vserver-all" </li>
        /// <li> "hosts-file" </li>
        /// <li> "nfs-all" </li>
        /// <li> "cifs-all" </li>
        /// <li> "dns" </li>
        /// <li> "export-all" </li>
        /// <li> "ldap" </li>
        /// <li> "ftp" </li>
        /// <li> "iscsi" </li>
        /// <li> "fcp" </li>
        /// <li> "nfs" </li>
        /// <li> "cifs" </li>
        /// <li> "export-policy" </li>
        /// <li> "audit-log" </li>
        /// <li> "audit-log-events" </li>
        /// <li> "login-banner-ftp" </li>
        /// <li> "login-banner-telnet" </li>
        /// <li> "login-banner-ssh" </li>
        /// <li> "login-banner-http" </li>
        /// <li> "login-banner-ontapi" </li>
        /// <li> "login-banner-all" </li>
        /// <li> "scanner-pool" </li>
        /// <li> "cifs-share" </li>
        /// <li> "cifs-homedir-search-path" </li>
        /// <li> "cifs-homedir" </li>
        /// <li> "export-policy-rule" </li>
        /// <li> "export-policy-rule-clients" </li>
        /// <li> "export-policy-rule-security-flavors" </li>
        /// <li> "cifs-acl" </li>
        /// </ul>
        /// </summary>
        private string ObjectField;

        /// <summary>
        /// Attributes requested for Config Difference
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] DesiredAttributes
        {
            // Selects which ConfigDiffInfo attributes the response returns.
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Name of Vserver on peered cluster
        /// 
        /// </summary>
        [XmlElement("destination-vserver-name")]
        [Required()]
        public string DestinationVserverName
        {
            // Required; names the Vserver on the peered cluster used in the comparison.
            get
            {
                return this.DestinationVserverNameField;
            }
            set
            {
                this.DestinationVserverNameField = value;
            }
        }

        /// <summary>
        /// Ranged from 0 to 4294967295; null omits the element.
        /// </summary>
        [XmlElement("instance")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> Instance
        {
            get
            {
                return this.InstanceField;
            }
            set
            {
                this.InstanceField = value;
                this.InstanceSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Obsolete - A list of object-name and instance pairs which form a
        /// complete key for locating an object instance.
        /// </summary>
        [XmlArray("keys")]
        [XmlArrayItem("key-value-pair")]
        [Required()]
        public string[] Keys
        {
            // Described as obsolete yet still marked Required, so the array must be assigned
            // before the request is valid.
            get
            {
                return this.KeysField;
            }
            set
            {
                this.KeysField = value;
            }
        }

        /// <summary>
        /// The selected object type for comparison. This identifer is resolved
        /// to a selection of
        /// configuration element for display<br>
        /// Possible values: <ul>
        /// <li> "auditing" </li>
        /// <li> "login-banner" </li>
        /// <li> "vscan" </li>
        /// <li> "vserver-all" </li>
        /// <li> "hosts-file" </li>
        /// <li> "nfs-all" </li>
        /// <li> "cifs-all" </li>
        /// <li> "dns" </li>
        /// <li> "export-all" </li>
        /// <li> "ldap" </li>
        /// <li> "ftp" </li>
        /// <li> "iscsi" </li>
        /// <li> "fcp" </li>
        /// <li> "nfs" </li>
        /// <li> "cifs" </li>
        /// <li> "export-policy" </li>
        /// <li> "audit-log" </li>
        /// <li> "audit-log-events" </li>
        /// <li> "login-banner-ftp" </li>
        /// <li> "login-banner-telnet" </li>
        /// <li> "login-banner-ssh" </li>
        /// <li> "login-banner-http" </li>
        /// <li> "login-banner-ontapi" </li>
        /// <li> "login-banner-all" </li>
        /// <li> "scanner-pool" </li>
        /// <li> "cifs-share" </li>
        /// <li> "cifs-homedir-search-path" </li>
        /// <li> "cifs-homedir" </li>
        /// <li> "export-policy-rule" </li>
        /// <li> "export-policy-rule-clients" </li>
        /// <li> "export-policy-rule-security-flavors" </li>
        /// <li> "cifs-acl" </li>
        /// </ul>
        /// </summary>
        [XmlElement("object")]
        [Required()]
        public string Object
        {
            // Required; must be one of the listed object identifiers.
            get
            {
                return this.ObjectField;
            }
            set
            {
                this.ObjectField = value;
            }
        } // end methods
    } // end class
} // end namespace
