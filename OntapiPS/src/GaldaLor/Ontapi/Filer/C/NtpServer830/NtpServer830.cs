namespace GaldaLor.Ontapi.Filer.C.NtpServer830
{
    #pragma warning disable // Supress all warnings
    using DataONTAP.C.Types.NtpServer;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Results of <see cref="NtpServerGet" />.
    /// </summary>
    /// <returns>
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.NtpServer.NtpServerInfo" /></(ArrayOf)>:<p>
    /// Information about the NTP server.</p></dd></dl>
    /// </returns>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerGetResult")]
    public class NtpServerGetResult : ApiResult {
        /// <summary>
        /// Holds the deserialized ntp-server-info entries, and stays null until the reply has been
        /// read into this object.
        /// </summary>
        private NtpServerInfo[] AttributesField;
        
        /// <summary>
        /// XmlArray wraps the items in an attributes element with one ntp-server-info child per
        /// entry, so renaming either string breaks the mapping to the call format.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ntp-server-info")]
        [Required]
        public NtpServerInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of <see cref="NtpServerGetIter" />.
    /// </summary>
    /// <returns>
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.NtpServer.NtpServerInfo" /></(ArrayOf)>:<p>
    /// Attributes of the NTP server.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="NtpServerGetIter" /></em>.</dd><dt>num-records</dt><dd>Number of records returned by this invocation of the iterator.</dd></dl>
    /// </returns>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerGetIterResult")]
    public class NtpServerGetIterResult : ApiResult {
        private NtpServerInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that an absent num-records element can be told apart from a count of zero.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntp-server-info")]
        public NtpServerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// A long is used because the declared upper bound 4294967295 (2^32-1) does not fit in an
        /// int.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// This API returns the NTP server that matches the input query.<p>
    /// The following two design patterns are used commonly with the APIs in
    /// ZAPI. Iterator Concept and Asynchronous Concept For detailed explanation of these
    /// patterns please refer to 'ONTAPI ZAPIs Design Patterns' document. </p>
    /// </summary>
    /// <param name="DesiredAttributes">
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.NtpServer.NtpServerInfo" /></(ArrayOf)>:<p>
    /// Information about the NTP server.</p></dd></dl>
    /// </param>
    /// <param name="MaxRecords">
    /// <p>
    /// Maximum number of records to return in this call. Default value is 20. Range is 1
    /// to 2^32-1.</p>
    /// </param>
    /// <param name="Query">
    /// <dl><dt>attributes</dt><dd><see cref="DataONTAP.C.Types.NtpServer.NtpServerInfo" /></(ArrayOf)>:<p>
    /// Information about the NTP server.</p></dd></dl>
    /// </param>
    /// <param name="Tag">
    /// <p>
    /// Tag from a previous ntp-server-get-iter. It is used to iterate over the
    /// newly added ntp-server.</p>
    /// </param>
    /// <returns>
    /// <dl><dt>attributes-list</dt><dd><see cref="DataONTAP.C.Types.NtpServer.NtpServerInfo" /></(ArrayOf)>:<p>
    /// Attributes of the NTP server.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="NtpServerGetIter" /></em>.</dd><dt>num-records</dt><dd>Number of records returned by this invocation of the iterator.</dd></dl>
    /// </returns>
    /// <remarks>
    /// Available since 8.3.<br />Permissions: None required<br />Key: ntp-server.server-name
    /// </remarks>
    [XmlRoot("ntp-server-get-iter")]
    public class NtpServerGetIter : NaApi<NtpServerGetIterResult> {
        /// <summary>
        /// These four fields back the optional inputs of one iterator call; only the values that
        /// are set should reach the request.
        /// </summary>
        private NtpServerInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;
        
        private NtpServerInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntp-server-info")]
        public NtpServerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, so asking for zero records is outside the declared limits. An
        /// unset value leaves the record count to the server default described above.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The setter keeps MaxRecordsSpecified in step with the value, so assigning null
                // clears the flag and the element is left out of the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether that member is written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("ntp-server-info")]
        public NtpServerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Pass the next-tag from the previous NtpServerGetIterResult here to continue the
        /// iteration; leave it null to start from the first record.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of <see cref="NtpServerModify" />.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerModifyResult")]
    public class NtpServerModifyResult : ApiResult {
    }
    
    /// <summary>
    /// This API modifies preference for specified NTP Server.
    /// </summary>
    /// <param name="IsPreferred">
    /// <p>
    /// Used to configure the server as preferred. If this element is missing the
    /// corresponding value will be left unchanged.<br/>Default value: false</p>
    /// </param>
    /// <param name="ServerName">
    /// <p>
    /// Input NTP Server IP Address.</p>
    /// </param>
    /// <param name="Version">
    /// <p>
    /// NTP Version number can be version 3 or 4.</p>
    /// </param>
    /// <returns>
    /// </returns>
    [XmlRoot("ntp-server-modify")]
    public class NtpServerModify : NaApi<NtpServerModifyResult> {
        /// <summary>
        /// Nullable so that "leave unchanged" (no value) differs from an explicit false.
        /// </summary>
        private Nullable<bool> IsPreferredField;
        
        private string ServerNameField;
        
        private string VersionField;
        
        [XmlElement("is-preferred")]
        public Nullable<bool> IsPreferred {
            get {
                return this.IsPreferredField;
            }
            set {
                this.IsPreferredField = value;
                // Setting IsPreferred to null clears the flag, which drops is-preferred from the
                // request, so the server keeps its current preference.
                this.IsPreferredSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsPreferredSpecified;
        
        /// <summary>
        /// ServerName is the only required input; it selects which server is modified.
        /// </summary>
        [XmlElement("server-name")]
        [Required()]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string rather than a number, so the value is sent exactly as given.
        /// </summary>
        [XmlElement("version")]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of <see cref="NtpServerReset" />.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerResetResult")]
    public class NtpServerResetResult : ApiResult {
    }
    
    /// <summary>
    /// Reset preference options of ntp servers.
    /// </summary>
    /// <param name="UsePublic">
    /// <p>
    /// If it is true, preferences set to all public NTP servers will be reset to false
    /// (not preferred) except for default ones which will be set to true. </p><p>
    /// If it is false, preference of all local NTP servers will be reset to false (not
    /// preferred). </p><p>
    /// If not set, preference of all NTP servers will be reset to false (not preferred).</p>
    /// </param>
    /// <returns>
    /// </returns>
    [XmlRoot("ntp-server-reset")]
    public class NtpServerReset : NaApi<NtpServerResetResult> {
        /// <summary>
        /// Reset has three outcomes (true, false and unset), so the bool must stay nullable to
        /// express the third one.
        /// </summary>
        private Nullable<bool> UsePublicField;
        
        [XmlElement("use-public")]
        public Nullable<bool> UsePublic {
            get {
                return this.UsePublicField;
            }
            set {
                this.UsePublicField = value;
                // An unset UsePublic omits use-public from the request, which gives the reset-all
                // behaviour described above.
                this.UsePublicSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool UsePublicSpecified;
    }
    
    /// <summary>
    /// Results of <see cref="NtpServerValidate" />.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer830.NtpServerValidateResult")]
    public class NtpServerValidateResult : ApiResult {
    }
    
    /// <summary>
    /// Validates the ntp server.
    /// </summary>
    /// <param name="ServerName">
    /// <p>
    /// Specifies the NTP server that needs to be validated.</p>
    /// </param>
    /// <returns>
    /// </returns>
    [XmlRoot("ntp-server-validate")]
    public class NtpServerValidate : NaApi<NtpServerValidateResult> {
        private string ServerNameField;
        
        [XmlElement("server-name")]
        [Required()]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }
    }
}
