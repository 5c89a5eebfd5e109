namespace DataONTAP.C.Types.Security
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;


    /// <summary>
    /// Maps the SSH algorithm settings. The algorithm lists are plain string arrays with no
    /// Specified flags.
    /// </summary>
    [XmlRoot("security-ssh-info")]
    public class SecuritySshInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// <para>security-ssh-info: Ciphers Info</para>
        /// </summary>
        // 'Ciphers' element of 'ciphers' type can have cardinality set to '0..n' PreProcessCodeGen
        private string[] CiphersField;
        /// <summary>
        /// The array element and each item are both named ciphers. A null array leaves the element
        /// out, while an empty array still writes an empty wrapper.
        /// </summary>
        [XmlArray("ciphers")]
        [XmlArrayItem("ciphers")]
        public string[] Ciphers
        {
            get { return this.CiphersField; }
            set
            {
                this.CiphersField = value;
            }
        }
        
        /// <summary>
        /// <para>security-ssh-info: Key-exchange-algorithms Info</para>
        /// </summary>
        // 'KeyExchangeAlgorithms' element of 'key-exchange-algorithms' type can have cardinality set to '0..n' PreProcessCodeGen
        private string[] KeyExchangeAlgorithmsField;
        /// <summary>
        /// The item name kex-algorithms differs from the array name, so renaming either changes the
        /// XML that is read and written.
        /// </summary>
        [XmlArray("key-exchange-algorithms")]
        [XmlArrayItem("kex-algorithms")]
        public string[] KeyExchangeAlgorithms
        {
            get { return this.KeyExchangeAlgorithmsField; }
            set
            {
                this.KeyExchangeAlgorithmsField = value;
            }
        }
        
        /// <summary>
        /// <para>security-ssh-info: Mac-Algorithms Info</para>
        /// </summary>
        // 'MacAlgorithms' element of 'mac-algorithms' type can have cardinality set to '0..n' PreProcessCodeGen
        private string[] MacAlgorithmsField;
        /// <summary>
        /// The array and item names are the same here, as with ciphers.
        /// </summary>
        [XmlArray("mac-algorithms")]
        [XmlArrayItem("mac-algorithms")]
        public string[] MacAlgorithms
        {
            get { return this.MacAlgorithmsField; }
            set
            {
                this.MacAlgorithmsField = value;
            }
        }
        
        /// <summary>
        /// <para>security-ssh-info: Maximum Authentication Retry Count</para>
        /// </summary>
        private System.Object MaxAuthenticationRetryCountField;
        [XmlElement("max-authentication-retry-count")]
        public System.Object MaxAuthenticationRetryCount
        {
            get { return this.MaxAuthenticationRetryCountField; }
            set
            {
                // The retry count is Int32, and its Specified flag is set from this call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.MaxAuthenticationRetryCountField,
                    out this.MaxAuthenticationRetryCountSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean MaxAuthenticationRetryCountSpecified;
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>security-ssh-info: Vserver Name</para>
        /// </summary>
        private System.Object VserverNameField;
        [XmlElement("vserver-name")]
        public System.Object VserverName
        {
            get { return this.VserverNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.VserverNameField);
            }
        }
    }
}
