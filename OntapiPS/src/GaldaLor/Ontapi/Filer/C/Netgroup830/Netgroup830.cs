namespace GaldaLor.Ontapi.Filer.C.Netgroup830
{
    #pragma warning disable // Supress all warnings
    using DataONTAP.C.Types.Netgroup;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Deletes the netgroup configuration file on a specified vserver.
    /// </summary>
    /// <param name="VserverName">
    /// <p>
    /// This errors out when called for a vserver that is actually not an admin
    /// vserver. </p>
    /// </param>
    [XmlRoot("netgroups-file-delete")]
    public class NetgroupsFileDelete : NaApi<NetgroupsFileDeleteResult> {
        /// <summary>
        /// Required; the summary above says the call errors for a vserver that is not an admin
        /// vserver.
        /// </summary>
        private string VserverNameField;
        
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of <see cref="NetgroupsFileDelete" />.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Netgroup830.NetgroupsFileDeleteResult")]
    public class NetgroupsFileDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Results of <see cref="NetgroupsFileGet" />.
    /// </summary>
    /// <returns>
    /// <dl><dt>attributes</dt><dd><see cref="NetgroupsFileConfigInfo" /></()>:<p>
    /// Information relating to the netgroup configuration file.</p></dd></dl>
    /// </returns>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Netgroup830.NetgroupsFileGetResult")]
    public class NetgroupsFileGetResult : ApiResult {
        private NetgroupsFileConfigInfo[] AttributesField;
        
        /// <summary>
        /// Attributes is marked required, so a reply that is read without this element breaks the
        /// declared rule.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("netgroups-file-config-info")]
        [Required()]
        public NetgroupsFileConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns a list of entries the netgroup configuration file of the specified
    /// vserver.
    /// </summary>
    /// <param name="DesiredAttributes">
    /// <dl><dt>attributes</dt><dd><see cref="NetgroupsFileConfigInfo" /></()>:<p>
    /// Information relating to the netgroup configuration file.</p></dd></dl>
    /// </param>
    /// <param name="Domain">
    /// <p>
    /// DNS domain name against which to match.</p>
    /// </param>
    /// <param name="Host">
    /// <p>
    /// Host name against which to match.</p>
    /// </param>
    /// <param name="MemberNetgroup">
    /// <p>
    /// Member netgroup name against which to match.</p>
    /// </param>
    /// <param name="NetgroupName">
    /// <p>
    /// Netgroup name against which to match.</p>
    /// </param>
    /// <param name="User">
    /// <p>
    /// User name against which to match.</p>
    /// </param>
    /// <param name="Vserver">
    /// <p>
    /// This errors out when called for a vserver that is actually not an admin vserver.
    /// </p>
    /// </param>
    /// <returns>
    /// <dl><dt>attributes</dt><dd><see cref="NetgroupsFileConfigInfo" /></()>:<p>
    /// Information relating to the netgroup configuration file.</p></dd></dl>
    /// </returns>
    [XmlRoot("netgroups-file-get")]
    public class NetgroupsFileGet : NaApi<NetgroupsFileGetResult> {
        /// <summary>
        /// Every filter is a plain reference type, and null means the filter is not sent. For that
        /// reason none of them has a Specified flag.
        /// </summary>
        private NetgroupsFileConfigInfo[] DesiredAttributesField;
        
        private string DomainField;
        
        private string HostField;
        
        private string MemberNetgroupField;
        
        private string NetgroupNameField;
        
        private string UserField;

        private string VserverField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("netgroups-file-config-info")]
        public NetgroupsFileConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("domain")]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        [XmlElement("host")]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }
        
        [XmlElement("member-netgroup")]
        public string MemberNetgroup {
            get {
                return this.MemberNetgroupField;
            }
            set {
                this.MemberNetgroupField = value;
            }
        }
        
        [XmlElement("netgroup-name")]
        public string NetgroupName {
            get {
                return this.NetgroupNameField;
            }
            set {
                this.NetgroupNameField = value;
            }
        }
        
        [XmlElement("user")]
        public string User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
        
        /// <summary>
        /// Vserver is the only required input here. The other strings only narrow the match.
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of <see cref="NetgroupsFileGetIter" />.
    /// </summary>
    /// <returns>
    /// <dl><dt>attributes-list</dt><dd><see cref="NetgroupsFileConfigInfo" /></()>:<p>
    /// Attribute information relating to the netgroup configuration file.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="NetgroupsFileGetIter" /></em>.</dd><dt>num-records</dt><dd>Number of records returned by this invocation of the iterator.</dd></dl>
    /// </returns>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Netgroup830.NetgroupsFileGetIterResult")]
    public class NetgroupsFileGetIterResult : ApiResult {
        private NetgroupsFileConfigInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Num-records is required and ranges from 0 to 2^32-1. Zero is valid and means this call
        /// returned no entries.
        /// </summary>
        private Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("netgroups-file-config-info")]
        public NetgroupsFileConfigInfo[] AttributesList {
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
    /// Returns a list of entries the netgroup configuration file of the specified
    /// vserver.
    /// </summary>
    /// <param name="DesiredAttributes">
    /// <dl><dt>attributes</dt><dd><see cref="NetgroupsFileConfigInfo" /></()>:<p>
    /// Information relating to the netgroup configuration file.</p></dd></dl>
    /// </param>
    /// <param name="MaxRecords">
    /// <p>
    /// Maximum number of records to return in this call. Default value is 20. Range is 1
    /// to 2^32-1.</p>
    /// </param>
    /// <param name="Query">
    /// <dl><dt>attributes</dt><dd><see cref="NetgroupsFileConfigInfo" /></()>:<p>
    /// Information relating to the netgroup configuration file.</p></dd></dl>
    /// </param>
    /// <param name="Tag">
    /// <p>
    /// Tag from a previous netgroups-file-get-iter. It is used to iterate over the newly
    /// added netgroup-file.</p>
    /// </param>
    /// <returns>
    /// <dl><dt>attributes-list</dt><dd><see cref="NetgroupsFileConfigInfo" /></()>:<p>
    /// Attribute information relating to the netgroup configuration file.</p></dd><dt>next-tag</dt><dd>Tag value to supply to next invocation of iterator ::<em><see cref="NetgroupsFileGetIter" /></em>.</dd><dt>num-records</dt><dd>Number of records returned by this invocation of the iterator.</dd></dl>
    /// </returns>
    [XmlRoot("netgroups-file-get-iter")]
    public class NetgroupsFileGetIter : NaApi<NetgroupsFileGetIterResult> {
        private NetgroupsFileConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Like the other iterators, MaxRecords carries a Specified flag that its setter keeps in
        /// step with the value.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        
        private NetgroupsFileConfigInfo[] QueryField;
        
        /// <summary>
        /// Feed NextTag from NetgroupsFileGetIterResult back here to fetch the following page.
        /// </summary>
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("netgroups-file-config-info")]
        public NetgroupsFileConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears MaxRecordsSpecified, so max-records is not sent.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("netgroups-file-config-info")]
        public NetgroupsFileConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
}
