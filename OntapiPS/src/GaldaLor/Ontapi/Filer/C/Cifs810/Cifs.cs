/*
 * Defines XmlSerializer-shaped request and reply pairs for CIFS setup checks, share access-control
 * entries, share ACEs, paged share ACL listing and share creation. Each request derives from
 * NaApi<T>, where T is its paired result class, and its XmlRoot name is the element the request
 * becomes. Each result derives from ApiResult and maps a "results" element, with a namespace
 * unique to that result class. Properties only wrap backing fields; optional value-typed inputs
 * pair with an XmlIgnore'd ...Specified flag that the setter keeps in step, so unset values are
 * left out of the XML. Required and Range attributes only record constraints for the validation
 * layer and are not checked in these classes.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using DataONTAP.C;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-site-list-iter-start")]
    public class CifsSetupSiteListIterStart : NaApi<CifsSetupSiteListIterStartResult> {
        
        /// <summary>
        /// Like every field in these classes, starts null, so an unassigned input is left out of
        /// the XML because XmlSerializer skips null element values, not written as an empty
        /// element.
        /// </summary>
        private string domainNameField;
        
        /// <summary>
        /// Stored and serialized exactly as assigned, as the text of the login-password element;
        /// nothing here encodes or transforms it.
        /// </summary>
        private string loginPasswordField;
        
        /// <summary>
        /// Required here, although the same login-user input is optional on the verify-name request
        /// further down.
        /// </summary>
        private string loginUserField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("domain-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DomainName {
            get {
                return this.domainNameField;
            }
            // Assignment does no trimming or checking; the Required marker above is the only
            // stated rule, and it is applied outside this class.
            set {
                this.domainNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("login-password")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LoginPassword {
            get {
                return this.loginPasswordField;
            }
            set {
                this.loginPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("login-user")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LoginUser {
            get {
                return this.loginUserField;
            }
            set {
                this.loginUserField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupSiteListIterStartResult")]
    public class CifsSetupSiteListIterStartResult : ApiResult {
        
        /// <summary>
        /// The only member of this reply without a Required marker, so a null after deserialization
        /// means the reply had no default-site element.
        /// </summary>
        private string defaultSiteField;
        
        /// <summary>
        /// Nullable, so a reply missing the records element deserializes to null rather than 0,
        /// which keeps "absent" and "zero records" apart.
        /// </summary>
        private long? recordsField;
        
        /// <summary>
        /// Kept as the raw string from the reply; no parsing or validation of the tag happens here.
        /// </summary>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("default-site")]
        public string DefaultSite {
            get {
                return this.defaultSiteField;
            }
            set {
                this.defaultSiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-verify-name")]
    public class CifsSetupVerifyName : NaApi<CifsSetupVerifyNameResult> {
        
        /// <summary>
        /// Free-form string with no enum or Range marker, so any text assigned is passed straight
        /// into the auth-type element.
        /// </summary>
        private string authTypeField;
        
        private string domainNameField;
        
        /// <summary>
        /// Optional on this request: unlike the site-list start call, neither LoginPassword nor
        /// LoginUser carries a Required marker here, so both may be left null and omitted.
        /// </summary>
        private string loginPasswordField;
        
        private string loginUserField;
        
        /// <summary>
        /// Held as a string rather than an IPAddress, so it is sent exactly as given; no address
        /// format check is made before serialization.
        /// </summary>
        private string pdcIpAddressField;
        
        /// <summary>
        /// Required together with AuthType and DomainName; these three are the inputs this request
        /// marks as mandatory.
        /// </summary>
        private string serverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auth-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuthType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("domain-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("login-password")]
        public string LoginPassword {
            get {
                return this.loginPasswordField;
            }
            set {
                this.loginPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("login-user")]
        public string LoginUser {
            get {
                return this.loginUserField;
            }
            set {
                this.loginUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pdc-ip-address")]
        public string PdcIpAddress {
            get {
                return this.pdcIpAddressField;
            }
            set {
                this.pdcIpAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("server-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupVerifyNameResult")]
    public class CifsSetupVerifyNameResult : ApiResult {
        
        /// <summary>
        /// Both reply flags are bool?, so a reply lacking the element reads as null rather than
        /// false; reading .Value on such a null throws InvalidOperationException, so check HasValue
        /// first.
        /// </summary>
        private bool? isInDomainField;
        
        /// <summary>
        /// Holds is-in-use independently of IsInDomain; each flag is read from its own element and
        /// either can be null on its own.
        /// </summary>
        private bool? isInUseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-in-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsInDomain {
            get {
                return this.isInDomainField;
            }
            set {
                this.isInDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-in-use")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsInUse {
            get {
                return this.isInUseField;
            }
            set {
                this.isInUseField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-verify-passwd-and-group")]
    public class CifsSetupVerifyPasswdAndGroup : NaApi<CifsSetupVerifyPasswdAndGroupResult> {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSetupVerifyPasswdAndGroupResult")]
    public class CifsSetupVerifyPasswdAndGroupResult : ApiResult {
        
        /// <summary>
        /// The paired request class has no members, so it serializes to a bare
        /// cifs-setup-verify-passwd-and-group element and every piece of information comes back
        /// through the three flags in this reply.
        /// </summary>
        private bool? groupFileExistsField;
        
        private bool? passwdFileExistsField;
        
        /// <summary>
        /// Mapped from an element named "required"; this is data from the reply and is unrelated to
        /// the Validate.Required attributes on the properties.
        /// </summary>
        private bool? requiredField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group-file-exists")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? GroupFileExists {
            get {
                return this.groupFileExistsField;
            }
            set {
                this.groupFileExistsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passwd-file-exists")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? PasswdFileExists {
            get {
                return this.passwdFileExistsField;
            }
            set {
                this.passwdFileExistsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("required")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? Required {
            // As with the other two flags, null here means the reply omitted the element, not that
            // the answer was false.
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-create")]
    public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult> {
        
        /// <summary>
        /// Required on create, whereas the modify request further down leaves Permission optional.
        /// </summary>
        private string permissionField;
        
        /// <summary>
        /// One of the value-typed optional inputs, so it travels with a ReturnRecordSpecified flag
        /// instead of relying on null to omit it.
        /// </summary>
        private bool? returnRecordField;
        
        /// <summary>
        /// Share and UserOrGroup together name the entry, the same pair the delete and modify
        /// requests use to pick their target.
        /// </summary>
        private string shareField;
        
        private string userOrGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                // Keeps ReturnRecordSpecified in step with the value: assigning true or false sets
                // it, assigning null clears it, and XmlSerializer writes return-record only while
                // the flag is true. Setting the public flag field directly can make it disagree
                // with the stored value.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("share")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-or-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareAccessControlCreateResult")]
    public class CifsShareAccessControlCreateResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply contains no result element; when present it is deserialized as
        /// the shared CifsShareAccessControl type also used by the get-iter query and reply.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-delete")]
    public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult> {
        
        /// <summary>
        /// Delete names its target only by share plus user-or-group; both are Required and no
        /// permission is sent.
        /// </summary>
        private string shareField;
        
        private string userOrGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("share")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-or-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareAccessControlDeleteResult")]
    public class CifsShareAccessControlDeleteResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-get-iter")]
    public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult> {
        
        /// <summary>
        /// Serialized as a desired-attributes wrapper holding one cifs-share-access-control element
        /// per array entry; a null array omits the wrapper entirely, while an empty array still
        /// writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] desiredAttributesField;
        
        /// <summary>
        /// Marked Range 1 to 100, so 0 lies outside the stated range even though the int? itself
        /// accepts it; the reply's NumRecords shares the same upper bound of 100.
        /// </summary>
        private int? maxRecordsField;
        
        /// <summary>
        /// Uses the same wrapper-and-item layout as DesiredAttributes, with "query" as the wrapper
        /// name; null leaves the query element out.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] queryField;
        
        /// <summary>
        /// Optional on this request, unlike the ACL-list next and end requests where Tag is
        /// Required; a null tag writes no tag element.
        /// </summary>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public int? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Ties the flag to the value: MaxRecords = 50 sets the flag and yields a
                // max-records element holding 50, while MaxRecords = null clears the flag and
                // drops the element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareAccessControlGetIterResult")]
    public class CifsShareAccessControlGetIterResult : ApiResult {
        
        /// <summary>
        /// Read from an attributes-list wrapper; if the reply has no such element the array stays
        /// null rather than empty, so test for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] attributesListField;
        
        /// <summary>
        /// Not marked Required, so a reply may omit next-tag and leave this null; the request side
        /// has a Tag string that such a value can be placed into.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Required and marked Range 0 to 100, so zero records is a valid count, and the upper
        /// bound matches the 100 cap on the request's MaxRecords.
        /// </summary>
        private int? numRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] AttributesList {
            // Returns the stored array itself, so changes made by the caller to its elements are
            // visible through this property.
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-modify")]
    public class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult> {
        
        /// <summary>
        /// Optional here, unlike on create: a null permission omits the element, leaving only share
        /// and user-or-group to be sent.
        /// </summary>
        private string permissionField;
        
        private string shareField;
        
        private string userOrGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        public string Permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("share")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Share {
            // Share and UserOrGroup are the two Required inputs of modify, the same pair create
            // and delete use to name an entry.
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-or-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareAccessControlModifyResult")]
    public class CifsShareAccessControlModifyResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-ace-delete")]
    public class CifsShareAceDelete : NaApi<CifsShareAceDeleteResult> {
        
        /// <summary>
        /// Nullable flag that is sent only when set; when it stays null, is-unixgroup is left out
        /// of the request.
        /// </summary>
        private bool? isUnixgroupField;
        
        private string shareNameField;
        
        /// <summary>
        /// Neither UnixGroupName nor UserName is marked Required, and nothing in this class
        /// enforces that one of them is given.
        /// </summary>
        private string unixGroupNameField;
        
        private string userNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-unixgroup")]
        public bool? IsUnixgroup {
            get {
                return this.isUnixgroupField;
            }
            set {
                this.isUnixgroupField = value;
                // Assigning true or false sets IsUnixgroupSpecified and emits the element;
                // assigning null clears the flag so XmlSerializer skips it.
                this.IsUnixgroupSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnixgroupSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ShareName {
            // ShareName is the only Required input of this request; the remaining three members
            // are optional.
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unix-group-name")]
        public string UnixGroupName {
            get {
                return this.unixGroupNameField;
            }
            set {
                this.unixGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareAceDeleteResult")]
    public class CifsShareAceDeleteResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-ace-set")]
    public class CifsShareAceSet : NaApi<CifsShareAceSetResult> {
        
        /// <summary>
        /// Required free-form string with no enum or Range marker, so any text assigned is written
        /// into access-rights as is.
        /// </summary>
        private string accessRightsField;
        
        private bool? isUnixgroupField;
        
        /// <summary>
        /// Required, like AccessRights; the user or group name and the is-unixgroup flag are all
        /// optional.
        /// </summary>
        private string shareNameField;
        
        private string unixGroupNameField;
        
        private string userNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("access-rights")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AccessRights {
            get {
                return this.accessRightsField;
            }
            set {
                this.accessRightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-unixgroup")]
        public bool? IsUnixgroup {
            get {
                return this.isUnixgroupField;
            }
            set {
                this.isUnixgroupField = value;
                // Same pattern as the delete request: a value sets IsUnixgroupSpecified, null
                // clears it, and only a set flag puts is-unixgroup into the XML.
                this.IsUnixgroupSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnixgroupSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ShareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unix-group-name")]
        public string UnixGroupName {
            // Kept as a plain string alongside UserName; nothing here checks that it matches the
            // IsUnixgroup setting.
            get {
                return this.unixGroupNameField;
            }
            set {
                this.unixGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareAceSetResult")]
    public class CifsShareAceSetResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-end")]
    public class CifsShareAclListIterEnd : NaApi<CifsShareAclListIterEndResult> {
        
        /// <summary>
        /// The only input of the end request and Required, so the request carries nothing except
        /// the tag it names.
        /// </summary>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareAclListIterEndResult")]
    public class CifsShareAclListIterEndResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-next")]
    public class CifsShareAclListIterNext : NaApi<CifsShareAclListIterNextResult> {
        
        /// <summary>
        /// Typed long? because the upper bound 4294967295 (the largest unsigned 32-bit value)
        /// exceeds int.MaxValue of 2147483647; the stated range also admits 0.
        /// </summary>
        private long? maximumField;
        
        /// <summary>
        /// Required here, whereas the get-iter request leaves its Tag optional.
        /// </summary>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareAclListIterNextResult")]
    public class CifsShareAclListIterNextResult : ApiResult {
        
        /// <summary>
        /// Required and read from a cifs-share-acls wrapper with one cifs-share-acl-info element
        /// per entry; a reply without the wrapper still deserializes, leaving this null.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAclInfo[] cifsShareAclsField;
        
        /// <summary>
        /// Same 0 to 4294967295 range as Maximum on the request, which is why it also uses long?.
        /// </summary>
        private long? recordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("cifs-share-acls")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-acl-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Cifs.CifsShareAclInfo[] CifsShareAcls {
            get {
                return this.cifsShareAclsField;
            }
            set {
                this.cifsShareAclsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-start")]
    public class CifsShareAclListIterStart : NaApi<CifsShareAclListIterStartResult> {
        
        /// <summary>
        /// Optional: the only input of the start request, and a null share name omits the
        /// share-name element entirely.
        /// </summary>
        private string shareNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("share-name")]
        public string ShareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareAclListIterStartResult")]
    public class CifsShareAclListIterStartResult : ApiResult {
        
        /// <summary>
        /// Required count with the same 32-bit unsigned range as the next call's Records; nullable
        /// so a missing element reads as null, not 0.
        /// </summary>
        private long? recordsField;
        
        /// <summary>
        /// Required tag string from the start reply; the next and end requests each carry a
        /// Required Tag of the same string type.
        /// </summary>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            // Returned as received, with no trimming or parsing.
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-add")]
    public class CifsShareAdd : NaApi<CifsShareAddResult> {
        
        /// <summary>
        /// String options such as Caching, Comment and Forcegroup need no Specified flag, because a
        /// null reference is already omitted by XmlSerializer.
        /// </summary>
        private string cachingField;
        
        private string commentField;
        
        /// <summary>
        /// long? with a Specified flag. XmlSerializer writes the number in decimal, so assigning 18
        /// sends 18, and a C# literal 022 is the decimal number 22, not an octal value.
        /// </summary>
        private long? dirUmaskField;
        
        private long? fileUmaskField;
        
        private string forcegroupField;
        
        /// <summary>
        /// Each bool? option below has its own Specified flag, so false and unset stay distinct:
        /// false is sent as an element, null sends nothing.
        /// </summary>
        private bool? isAccessBasedEnumField;
        
        private bool? isBrowseField;
        
        private bool? isNamespaceCachingAllowedField;
        
        private bool? isSymlinkStrictSecurityField;
        
        private bool? isVscanField;
        
        private bool? isVscanreadField;
        
        private bool? isWidelinkField;
        
        /// <summary>
        /// No Range marker is given for maxusers, so any long value, including 0 or negatives,
        /// passes through this class unchecked.
        /// </summary>
        private long? maxusersField;
        
        /// <summary>
        /// Path and ShareName are the only Required inputs of share creation; every other option
        /// may stay unset and be omitted.
        /// </summary>
        private string pathField;
        
        private string shareNameField;
        
        private long? umaskField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("caching")]
        public string Caching {
            get {
                return this.cachingField;
            }
            set {
                this.cachingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dir-umask")]
        public long? DirUmask {
            get {
                return this.dirUmaskField;
            }
            set {
                this.dirUmaskField = value;
                // Setting a value turns DirUmaskSpecified on so dir-umask is written; setting null
                // turns it off and the element disappears.
                this.DirUmaskSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirUmaskSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("file-umask")]
        public long? FileUmask {
            get {
                return this.fileUmaskField;
            }
            set {
                this.fileUmaskField = value;
                // Same rule for file-umask: the flag follows HasValue on every assignment through
                // the property.
                this.FileUmaskSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileUmaskSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forcegroup")]
        public string Forcegroup {
            get {
                return this.forcegroupField;
            }
            set {
                this.forcegroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-access-based-enum")]
        public bool? IsAccessBasedEnum {
            get {
                return this.isAccessBasedEnumField;
            }
            set {
                this.isAccessBasedEnumField = value;
                // Assigning false still sets IsAccessBasedEnumSpecified to true, so an explicit
                // false reaches the XML; only null suppresses the element.
                this.IsAccessBasedEnumSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessBasedEnumSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-browse")]
        public bool? IsBrowse {
            get {
                return this.isBrowseField;
            }
            set {
                this.isBrowseField = value;
                // Keeps IsBrowseSpecified in step with the value; setting the public flag directly
                // instead can make the two disagree.
                this.IsBrowseSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBrowseSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-namespace-caching-allowed")]
        public bool? IsNamespaceCachingAllowed {
            get {
                return this.isNamespaceCachingAllowedField;
            }
            set {
                this.isNamespaceCachingAllowedField = value;
                // Flag follows HasValue: true or false emits is-namespace-caching-allowed, null
                // removes it.
                this.IsNamespaceCachingAllowedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNamespaceCachingAllowedSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-symlink-strict-security")]
        public bool? IsSymlinkStrictSecurity {
            get {
                return this.isSymlinkStrictSecurityField;
            }
            set {
                this.isSymlinkStrictSecurityField = value;
                // Same pairing for is-symlink-strict-security; the flag is written only through
                // this setter.
                this.IsSymlinkStrictSecuritySpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSymlinkStrictSecuritySpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-vscan")]
        public bool? IsVscan {
            get {
                return this.isVscanField;
            }
            set {
                this.isVscanField = value;
                // IsVscanSpecified tracks whether a value is present, not whether it is true.
                this.IsVscanSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVscanSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-vscanread")]
        public bool? IsVscanread {
            get {
                return this.isVscanreadField;
            }
            set {
                this.isVscanreadField = value;
                // Same Specified pattern for is-vscanread, independent of IsVscan; each flag is
                // sent or omitted on its own.
                this.IsVscanreadSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVscanreadSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-widelink")]
        public bool? IsWidelink {
            get {
                return this.isWidelinkField;
            }
            set {
                this.isWidelinkField = value;
                // IsWidelinkSpecified goes true on any non-null assignment and false on null.
                this.IsWidelinkSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWidelinkSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maxusers")]
        public long? Maxusers {
            get {
                return this.maxusersField;
            }
            set {
                this.maxusersField = value;
                // A non-null value sets MaxusersSpecified and emits maxusers; null clears the flag
                // and leaves the element out.
                this.MaxusersSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxusersSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("share-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ShareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("umask")]
        public long? Umask {
            get {
                return this.umaskField;
            }
            set {
                this.umaskField = value;
                // Same Specified handling as DirUmask and FileUmask: umask is written only while a
                // value is assigned.
                this.UmaskSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmaskSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareAddResult")]
    public class CifsShareAddResult : ApiResult {
    }
}
