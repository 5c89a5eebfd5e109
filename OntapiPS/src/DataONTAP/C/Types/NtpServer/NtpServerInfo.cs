/*
 * Describes one ntp-server-info element with three nullable Boolean flags, an Int32-tagged key id,
 * and string-tagged name and version. Each Boolean and the key id are paired with a public
 * Specified field that XmlSerializer consults to decide whether the element is written. The
 * Boolean setters derive their flag directly from the value. The key id and the strings go through
 * OntapiUtils.UpdateOntapiValueField.
 */
namespace DataONTAP.C.Types.NtpServer
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    ///     Information about a single NTP server. Note that NTP server entries 
    ///     have a public visibility attribute the semantics for which are defined
    ///     within the context of the SNMP MIB.
    /// </summary>
    [XmlRoot("ntp-server-info")]
    public class NtpServerInfo : NaSerializable
    {
        #region Fields

        [XmlIgnore]
        public NcController NcController { get; set; }
        
        private System.Nullable<System.Boolean> IsAuthenticationEnabledField;

        [XmlIgnore]
        public Boolean IsAuthenticationEnabledSpecified;
        
        private System.Nullable<System.Boolean> IsPreferredField;

        [XmlIgnore]
        public Boolean IsPreferredSpecified;
        
        private System.Nullable<System.Boolean> IsPublicDefaultField;

        [XmlIgnore]
        public Boolean IsPublicDefaultSpecified;
        
        private System.Object KeyIdField;

        [XmlIgnore]
        public Boolean KeyIdSpecified;
        
        private System.Object ServerNameField;
        
        private System.Object VersionField;
        #endregion

        #region Properties

        /// <summary>
        /// Assigning null clears IsAuthenticationEnabledSpecified and leaves the element out of the
        /// output. Assigning true or false sets the flag, so an explicit false is still sent. The
        /// same rule holds for IsPreferred and IsPublicDefault.
        /// </summary>
        [XmlElement("is-authentication-enabled")]
        public System.Nullable<System.Boolean> IsAuthenticationEnabled { get { return IsAuthenticationEnabledField; } set { IsAuthenticationEnabledField = value; IsAuthenticationEnabledSpecified = value != null; } } 
        
        [XmlElement("is-preferred")]
        public System.Nullable<System.Boolean> IsPreferred { get { return IsPreferredField; } set { IsPreferredField = value; IsPreferredSpecified = value != null; } } 
        
        [XmlElement("is-public-default")]
        public System.Nullable<System.Boolean> IsPublicDefault { get { return IsPublicDefaultField; } set { IsPublicDefaultField = value; IsPublicDefaultSpecified = value != null; } } 
        
        /// <summary>
        /// Unlike the Boolean properties, KeyIdSpecified is written by the helper's second out
        /// parameter rather than by a null test in this class.
        /// </summary>
        [XmlElement("key-id")]
        public System.Object KeyId { get { return KeyIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out KeyIdField, out KeyIdSpecified); } } 
        
        [XmlElement("server-name")]
        public System.Object ServerName { get { return ServerNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ServerNameField); } } 
        
        [XmlElement("version")]
        public System.Object Version { get { return VersionField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionField); } } 
        #endregion
    }
}
