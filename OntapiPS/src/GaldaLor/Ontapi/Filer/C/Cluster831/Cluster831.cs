/*
 * Declares request and reply shapes for cluster-level calls: application records (create, delete,
 * list, modify), contact details, cluster creation and join along with join progress, HA state,
 * identity, and log forwarding destinations. Each request derives from NaApi with its reply type
 * as the argument and names its request element through XmlRootAttribute. Each reply derives from
 * ApiResult and is rooted at "results" under a namespace built from its own class name. The
 * get-style requests carry a desired-attributes array of the same info type that their reply
 * returns. Optional value-type parameters pair with a Specified flag, set by the property setter,
 * which XmlSerializer reads to leave unset elements out.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster831 {
    #pragma warning disable 1591
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <summary>
    /// Creates an application record. record-name and record-value are both marked Required, and
    /// return-record is an optional flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-application-record-create")]
    public class ClusterApplicationRecordCreate : NaApi<ClusterApplicationRecordCreateResult> {
        
        private string RecordNameField;
        
        private string RecordValueField;
        
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether return-record is written. The flag
        /// itself is excluded from the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("record-name")]
        public string RecordName {
            get {
                return this.RecordNameField;
            }
            set {
                this.RecordNameField = value;
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("record-value")]
        public string RecordValue {
            get {
                return this.RecordValueField;
            }
            set {
                this.RecordValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // The flag is derived from HasValue. For example, ReturnRecord = false still sets
                // the flag and writes return-record as false, while ReturnRecord = null clears the
                // flag and omits the element.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }

    
    /// <summary>
    /// The reply to record creation. Its result element holds a single record object, unlike the
    /// list reply, which holds an array under attributes-list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterApplicationRecordCreateResult")]
    public class ClusterApplicationRecordCreateResult : ApiResult {
        
        /// <summary>
        /// Populated by XmlSerializer from the result element. It stays null when the reply has no
        /// such element.
        /// </summary>
        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo ResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    
    /// <summary>
    /// Deletes a record by record-name, which is this request's only member and is marked Required.
    /// The matching reply type declares nothing of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-application-record-delete")]
    public class ClusterApplicationRecordDelete : NaApi<ClusterApplicationRecordDeleteResult> {
        
        private string RecordNameField;
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("record-name")]
        public string RecordName {
            get {
                return this.RecordNameField;
            }
            set {
                this.RecordNameField = value;
            }
        }
    }

    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterApplicationRecordDeleteResult")]
    public class ClusterApplicationRecordDeleteResult : ApiResult {
    }

    
    /// <summary>
    /// A list request. desired-attributes and query are both arrays of the record type, max-records
    /// is an optional bounded count, and tag is an optional string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-application-record-get-iter")]
    public class ClusterApplicationRecordGetIter : NaApi<ClusterApplicationRecordGetIterResult> {
        
        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Pairs with MaxRecords only. DesiredAttributes, Query and Tag are reference types and
        /// have no such flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// max-records ranges from 1 to 4294967295, whereas num-records in the reply starts at 0.
        /// The upper bound is beyond int, which is why a long holds it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting MaxRecords to 100 stores 100 and sets MaxRecordsSpecified to true.
                // Setting it back to null clears the flag, so max-records is not written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Serialized the same way as desired-attributes: a wrapper element with one
        /// cluster-application-record-info child for each array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag. A null Tag is simply not written, as
        /// XmlSerializer does for null strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// A list reply with the same three-part shape as AutosupportTriggerGetIterResult: records
    /// under attributes-list, an optional next-tag string, and a required num-records count from 0
    /// to 4294967295.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterApplicationRecordGetIterResult")]
    public class ClusterApplicationRecordGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, and bounded to the unsigned 32-bit range held in a long.
        /// </summary>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    
    /// <summary>
    /// A modify request. Only record-name is marked Required here, whereas create also requires
    /// record-value. A null RecordValue is omitted from the XML, just as a null string is anywhere
    /// else in this file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-application-record-modify")]
    public class ClusterApplicationRecordModify : NaApi<ClusterApplicationRecordModifyResult> {
        
        private string RecordNameField;
        
        private string RecordValueField;
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("record-name")]
        public string RecordName {
            get {
                return this.RecordNameField;
            }
            set {
                this.RecordNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("record-value")]
        public string RecordValue {
            get {
                return this.RecordValueField;
            }
            set {
                this.RecordValueField = value;
            }
        }
    }

    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterApplicationRecordModifyResult")]
    public class ClusterApplicationRecordModifyResult : ApiResult {
    }

    
    /// <summary>
    /// A contact lookup whose only member is the optional desired-attributes array, serialized as
    /// cluster-contact children.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-contact-get")]
    public class ClusterContactGet : NaApi<ClusterContactGetResult> {
        
        private DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-contact")]
        public DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    
    /// <summary>
    /// The contact reply. attributes is marked Required and uses the same cluster-contact item name
    /// as the request's desired-attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterContactGetResult")]
    public class ClusterContactGetResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterContact[] AttributesField;
        
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-contact")]
        public DataONTAP.C.Types.Cluster.ClusterContact[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    
    /// <summary>
    /// A contact update with fourteen optional string elements, none of them Required and none with
    /// a Specified flag. Each element left null is omitted when serialized, so only the properties
    /// that were assigned appear in the request. An empty string is written as an empty element
    /// rather than being dropped.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-contact-modify")]
    public class ClusterContactModify : NaApi<ClusterContactModifyResult> {
        
        private string AddressField;
        
        private string BusinessNameField;
        
        private string CityField;
        
        private string CountryField;
        
        private string PrimaryAltPhoneField;
        
        private string PrimaryEmailField;
        
        private string PrimaryNameField;
        
        private string PrimaryPhoneField;
        
        private string SecondaryAltPhoneField;
        
        private string SecondaryEmailField;
        
        private string SecondaryNameField;
        
        private string SecondaryPhoneField;
        
        private string StateField;
        
        private string ZipCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("business-name")]
        public string BusinessName {
            get {
                return this.BusinessNameField;
            }
            set {
                this.BusinessNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("city")]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("country")]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        /// <summary>
        /// The primary and secondary contacts each have four parallel elements: name, email, phone
        /// and alt-phone. The secondary group starts at secondary-alt-phone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primary-alt-phone")]
        public string PrimaryAltPhone {
            get {
                return this.PrimaryAltPhoneField;
            }
            set {
                this.PrimaryAltPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primary-email")]
        public string PrimaryEmail {
            get {
                return this.PrimaryEmailField;
            }
            set {
                this.PrimaryEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primary-name")]
        public string PrimaryName {
            get {
                return this.PrimaryNameField;
            }
            set {
                this.PrimaryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primary-phone")]
        public string PrimaryPhone {
            get {
                return this.PrimaryPhoneField;
            }
            set {
                this.PrimaryPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-alt-phone")]
        public string SecondaryAltPhone {
            get {
                return this.SecondaryAltPhoneField;
            }
            set {
                this.SecondaryAltPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-email")]
        public string SecondaryEmail {
            get {
                return this.SecondaryEmailField;
            }
            set {
                this.SecondaryEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-name")]
        public string SecondaryName {
            get {
                return this.SecondaryNameField;
            }
            set {
                this.SecondaryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-phone")]
        public string SecondaryPhone {
            get {
                return this.SecondaryPhoneField;
            }
            set {
                this.SecondaryPhoneField = value;
            }
        }
        
        /// <summary>
        /// state and zip-code complete the postal group with address, city and country. Like the
        /// other properties, each one is independent and may be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zip-code")]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                this.ZipCodeField = value;
            }
        }
    }

    
    /// <summary>
    /// An empty reply type, so a successful contact update yields only the members of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterContactModifyResult")]
    public class ClusterContactModifyResult : ApiResult {
    }

    
    /// <summary>
    /// Creating a cluster requires cluster-name. license is optional and is sent only when it is
    /// non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-create")]
    public class ClusterCreate : NaApi<ClusterCreateResult> {
        
        private string ClusterNameField;
        
        private string LicenseField;
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("license")]
        public string License {
            get {
                return this.LicenseField;
            }
            set {
                this.LicenseField = value;
            }
        }
    }

    
    /// <summary>
    /// An empty reply type. Join progress is read through a separate ClusterCreateJoinProgressGet
    /// call instead.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterCreateResult")]
    public class ClusterCreateResult : ApiResult {
    }

    
    /// <summary>
    /// Queries create or join progress, returning cluster-create-join-progress-info entries. The
    /// request itself carries only the optional desired-attributes array.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-create-join-progress-get")]
    public class ClusterCreateJoinProgressGet : NaApi<ClusterCreateJoinProgressGetResult> {
        
        private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-create-join-progress-info")]
        public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    
    /// <summary>
    /// attributes is marked Required and is an array, using the same item name as the request's
    /// desired-attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterCreateJoinProgressGetResult")]
    public class ClusterCreateJoinProgressGetResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] AttributesField;
        
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-create-join-progress-info")]
        public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    
    /// <summary>
    /// An HA state lookup with the same single-member shape as the contact and identity lookups.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-ha-get")]
    public class ClusterHaGet : NaApi<ClusterHaGetResult> {
        
        private DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-ha-info")]
        public DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    
    /// <summary>
    /// The HA reply. attributes is a Required array of cluster-ha-info entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterHaGetResult")]
    public class ClusterHaGetResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterHaInfo[] AttributesField;
        
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-ha-info")]
        public DataONTAP.C.Types.Cluster.ClusterHaInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    
    /// <summary>
    /// An HA change with one optional flag. Because HaConfigured is a Nullable&lt;bool&gt;, false
    /// and unset are distinct: false sets HaConfiguredSpecified and writes ha-configured as false,
    /// while null clears the flag and omits the element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-ha-modify")]
    public class ClusterHaModify : NaApi<ClusterHaModifyResult> {
        
        private System.Nullable<bool> HaConfiguredField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HaConfiguredSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ha-configured")]
        public System.Nullable<bool> HaConfigured {
            get {
                return this.HaConfiguredField;
            }
            set {
                this.HaConfiguredField = value;
                // If this line is dropped, the flag keeps its default of false, and ha-configured
                // would never be written however the property is set.
                this.HaConfiguredSpecified = value.HasValue;
            }
        }
    }

    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterHaModifyResult")]
    public class ClusterHaModifyResult : ApiResult {
    }

    
    /// <summary>
    /// An identity lookup that returns cluster-identity-info entries. Its only input is the
    /// optional desired-attributes array.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-identity-get")]
    public class ClusterIdentityGet : NaApi<ClusterIdentityGetResult> {
        
        private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-identity-info")]
        public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterIdentityGetResult")]
    public class ClusterIdentityGetResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] AttributesField;
        
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-identity-info")]
        public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    
    /// <summary>
    /// An identity change. contact, location and name are all optional strings, so any subset can
    /// be sent, and a request with all three left null carries none of them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-identity-modify")]
    public class ClusterIdentityModify : NaApi<ClusterIdentityModifyResult> {
        
        private string ClusterContactField;
        
        private string ClusterLocationField;
        
        private string ClusterNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-contact")]
        public string ClusterContact {
            get {
                return this.ClusterContactField;
            }
            set {
                this.ClusterContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-location")]
        public string ClusterLocation {
            get {
                return this.ClusterLocationField;
            }
            set {
                this.ClusterLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
    }

    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterIdentityModifyResult")]
    public class ClusterIdentityModifyResult : ApiResult {
    }

    
    /// <summary>
    /// A join request in which neither cluster-ip-address nor cluster-name is marked Required,
    /// unlike ClusterCreate, whose cluster-name is.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-join")]
    public class ClusterJoin : NaApi<ClusterJoinResult> {
        
        private string ClusterIpAddressField;
        
        private string ClusterNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-ip-address")]
        public string ClusterIpAddress {
            get {
                return this.ClusterIpAddressField;
            }
            set {
                this.ClusterIpAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
    }

    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterJoinResult")]
    public class ClusterJoinResult : ApiResult {
    }

    
    /// <summary>
    /// Creates a log forwarding destination. destination is Required; facility, force, port and
    /// return-record are optional, and the last three have Specified flags set by their setters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-log-forward-create")]
    public class ClusterLogForwardCreate : NaApi<ClusterLogForwardCreateResult> {
        
        private string DestinationField;
        
        private string FacilityField;
        
        private System.Nullable<bool> ForceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private System.Nullable<int> PortField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        private System.Nullable<bool> ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        /// <summary>
        /// facility is a plain string with no Specified flag, so leaving it null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("facility")]
        public string Facility {
            get {
                return this.FacilityField;
            }
            set {
                this.FacilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// port is bounded from 1 to 65535, the range of a TCP or UDP port number, so an int is
        /// wide enough to hold it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [Range(1, 65535)]
        public System.Nullable<int> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                // For example, Port = 1000 stores 1000 and sets PortSpecified to true. Port = null
                // afterwards clears the flag, and no port element is written.
                this.PortSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Same rule as Force and Port: the flag follows HasValue, so each optional boolean
                // has three outcomes: true, false, or not sent.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }

    
    /// <summary>
    /// The reply to creating a forwarding destination. result is a single cluster log forward
    /// record, not an array.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterLogForwardCreateResult")]
    public class ClusterLogForwardCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo ResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    
    /// <summary>
    /// Identifies the destination to remove by both destination and port, and both are marked
    /// Required, whereas create leaves port optional. Port has no Specified flag in this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-log-forward-destroy")]
    public class ClusterLogForwardDestroy : NaApi<ClusterLogForwardDestroyResult> {
        
        private string DestinationField;
        
        private System.Nullable<int> PortField;
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [Range(1, 65535)]
        public System.Nullable<int> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }

    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterLogForwardDestroyResult")]
    public class ClusterLogForwardDestroyResult : ApiResult {
    }

    
    /// <summary>
    /// Looks up one destination by the Required destination and port, plus an optional
    /// desired-attributes array. Port here has the same 1 to 65535 bound and no Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-log-forward-get")]
    public class ClusterLogForwardGet : NaApi<ClusterLogForwardGetResult> {
        
        private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] DesiredAttributesField;
        
        private string DestinationField;
        
        private System.Nullable<int> PortField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [Range(1, 65535)]
        public System.Nullable<int> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }

    
    /// <summary>
    /// The lookup reply. attributes is a Required array of cluster-log-forward-info entries, even
    /// though the request names a single destination.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster831.ClusterLogForwardGetResult")]
    public class ClusterLogForwardGetResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] AttributesField;
        
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
