/*
 * Request and result types for paging through the CIFS share ACL table, all mapped to XML by
 * attributes. The paging takes three calls: a start call, optionally narrowed by share name,
 * returns a tag and a record count. Next calls pass that tag and a maximum and get back a batch of
 * CifsShareAclInfo entries with their own count. An end call passes the same tag to close the
 * iteration. Each entry wraps one UserAclInfo, which holds a share name and the AccessRightsInfo
 * rows (rights plus a user or Unix group) for that share.
 */
namespace GaldaLor.Ontapi.Filer.Alternate.Cifs733
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Holds the access rights information
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("access-rights-info")]
    public class AccessRightsInfo : NaSerializable {
        
        /// <summary>
        /// Required by its attribute; the rights text is kept as received and is not parsed here.
        /// </summary>
        private string AccessRightsField;
        
        /// <summary>
        /// A row names either a user or a Unix group; ToString shows which one is set.
        /// </summary>
        private string UnixGroupNameField;
        
        private string UserNameField;
        
        /// <summary>
        /// Prefers the user name and falls back to the Unix group name only when the user name is
        /// null or empty. For example, UserName "" with UnixGroupName "staff" gives "staff". If
        /// both are null, the result is null rather than an empty string.
        /// </summary>
        public override string ToString() {
            if (String.IsNullOrEmpty(UserNameField)) { 
                return UnixGroupNameField; 
            } else {
                return UserNameField;   
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("access-rights")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string AccessRights {
            get {
                return this.AccessRightsField;
            }
            set {
                this.AccessRightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unix-group-name")]
        public string UnixGroupName {
            get {
                return this.UnixGroupNameField;
            }
            set {
                this.UnixGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    /// <summary>
    ///Holds the user acls information
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-info")]
    public class CifsShareAclInfo : NaSerializable {
        
        /// <summary>
        /// A single nested element, not an array, so each cifs-share-acl-info entry carries exactly
        /// one user-acl-info.
        /// </summary>
        private GaldaLor.Ontapi.Filer.Alternate.Cifs733.UserAclInfo UserAclInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-acl-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public GaldaLor.Ontapi.Filer.Alternate.Cifs733.UserAclInfo UserAclInfo {
            get {
                return this.UserAclInfoField;
            }
            set {
                this.UserAclInfoField = value;
            }
        }
    }
    
    /// <summary>
    ///Destroys an iteration of the
    ///<code>cifs-share-acl</code> table
    ///
    ///context: vserver(ontapi)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-end")]
    public class CifsShareAclListIterEnd : NaApi<GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclListIterEndResult> {
        
        /// <summary>
        /// Must be the tag returned in CifsShareAclListIterStartResult for the iteration being
        /// closed.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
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
    /// Every result type here uses the root name "results", so only this per-type namespace string
    /// tells them apart during deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclListIterEndResult")]
    public class CifsShareAclListIterEndResult : ApiResult {
    }
    
    /// <summary>
    ///Returns the next set of records for the given
    ///<code>tag</code>
    ///
    ///context: vserver(ontapi)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-next")]
    public class CifsShareAclListIterNext : NaApi<GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclListIterNextResult> {
        
        /// <summary>
        /// Required, with a declared range of 0 to 4294967295, the unsigned 32-bit range. It is
        /// held in a long so the whole range fits.
        /// </summary>
        private System.Nullable<long> MaximumField;
        
        /// <summary>
        /// The tag from the start call; the same value is passed to every next call and then to the
        /// end call.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclListIterNextResult")]
    public class CifsShareAclListIterNextResult : ApiResult {
        
        /// <summary>
        /// Serialized as a "cifs-share-acls" wrapper element holding one "cifs-share-acl-info" item
        /// per entry.
        /// </summary>
        private GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclInfo[] CifsShareAclsField;
        
        /// <summary>
        /// The record count reported for this batch, declared in the same unsigned 32-bit range as
        /// Maximum.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("cifs-share-acls")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-acl-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclInfo[] CifsShareAcls {
            get {
                return this.CifsShareAclsField;
            }
            set {
                this.CifsShareAclsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///Creates an iteration of the
    ///<code>cifs-share-acl</code> table
    ///
    ///context: vserver(ontapi)
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-start")]
    public class CifsShareAclListIterStart : NaApi<GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclListIterStartResult> {
        
        /// <summary>
        /// Not marked required. When it is left null, XmlSerializer omits the share-name element
        /// from the request.
        /// </summary>
        private string ShareNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("share-name")]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Alternate.Cifs733.CifsShareAclListIterStartResult")]
    public class CifsShareAclListIterStartResult : ApiResult {
        
        /// <summary>
        /// The record count reported when the iteration is created.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        /// <summary>
        /// Identifies the new iteration and must be passed to the next and end calls.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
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
    ///Holds the user acls information
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("user-acl-info")]
    public class UserAclInfo : NaSerializable {
        
        private string ShareNameField;
        
        /// <summary>
        /// Uses XmlElement instead of XmlArray, so the access-rights-info items repeat directly
        /// under user-acl-info with no wrapper element, unlike CifsShareAcls. A null array writes
        /// no items.
        /// </summary>
        private GaldaLor.Ontapi.Filer.Alternate.Cifs733.AccessRightsInfo[] AccessRightsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("share-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("access-rights-info")]
        public GaldaLor.Ontapi.Filer.Alternate.Cifs733.AccessRightsInfo[] AccessRights {
            get {
                return this.AccessRightsField;
            }
            set {
                this.AccessRightsField = value;
            }
        }
    }
}
