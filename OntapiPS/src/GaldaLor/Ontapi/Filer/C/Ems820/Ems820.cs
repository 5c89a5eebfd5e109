/*
 * Declares the request and result shapes for EMS destination, event-invoke and mail-history calls,
 * each mapped to XML through XmlSerializer attributes. Every request class derives from NaApi<T>
 * with its matching result class as T, and every result class derives from ApiResult, so each
 * request is paired with the type its reply is read into. The classes hold data only: properties
 * keep their values in private fields, and most nullable value-type setters also update a public
 * XxxSpecified flag that decides whether the element is written at all. The iterating requests
 * take a Tag and their results carry a NextTag, so a follow-up request passes the previous NextTag
 * back in Tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Usage:
    /// Delete the EMS configuration for the specified destination.
    /// 
    /// Result:
    /// The command can fail for the following reasons.
    /// (1) The specified EMS destination does not exist.
    /// (2) The specified EMS destination is not user-configurable.
    /// </summary>
    /// <remarks>
    /// Volume(s): MGWD, BCOMD
    /// </remarks>
    [XmlRoot("ems-destination-destroy-iter")]
    public class EmsDestinationDestroyIter : NaApi<EmsDestinationDestroyIterResult> {
        
        /// <summary>
        /// Backing fields for the value-type options are nullable, so "not set" is kept apart from
        /// false or 0; only a non-null value turns on the matching Specified flag.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        private long? MaxFailureCountField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Ems.EmsDestinationInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        private bool? ReturnSuccessListField;
        
        private string TagField;
        
        [XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // XmlSerializer writes continue-on-failure only while ContinueOnFailureSpecified
                // is true, so the flag is tied to null-ness, not to the value. Setting false still
                // writes <continue-on-failure>false</continue-on-failure>; setting true and then
                // null writes nothing, because the second assignment clears the flag.
                ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlIgnore stops the flag from becoming an element of its own, while the public bool
        /// named after the property is what the serializer consults when writing and sets when
        /// reading. Assigning the field directly bypasses the setter, so keep it matched with the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Range 1 to 4294967295 excludes zero; the upper bound is above int.MaxValue (2147483647),
        /// which is why the property is a long rather than an int. The range check comes from the
        /// project's own validation attribute and is separate from serialization.
        /// </summary>
        [XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                MaxFailureCountSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Serialized as a wrapper,
        /// &lt;query&gt;&lt;ems-destination-info&gt;…&lt;/ems-destination-info&gt;&lt;/query&gt;,
        /// one child per array entry. A null array writes no query element at all; Required marks
        /// it for the project's validation, which XmlSerializer itself does not read.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("ems-destination-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Ems.EmsDestinationInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Pairs with FailureList on the result: this flag is sent as return-failure-list, and the
        /// reply's failure-list is read into FailureList. Left null, the element is omitted.
        /// </summary>
        [XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                ReturnFailureListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        [XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// A string with no Specified flag: a null Tag is simply not written. On a follow-up call
        /// it carries the NextTag from the previous EmsDestinationDestroyIterResult.
        /// </summary>
        [XmlElementAttribute("tag")]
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
    /// All result classes share the root element name results and differ only by Namespace, which
    /// for each one is a string equal to the class's own full name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsDestinationDestroyIterResult")]
    public class EmsDestinationDestroyIterResult : ApiResult {
        
        /// <summary>
        /// The per-record lists use EmsDestinationDestroyIterInfo items, a different type from the
        /// EmsDestinationInfo entries sent in the request's Query.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsDestinationDestroyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        private long? NumSucceededField;
        
        private DataONTAP.C.Types.Ems.EmsDestinationDestroyIterInfo[] SuccessListField;
        
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("ems-destination-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationDestroyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Null when the reply has no next-tag element; a non-null value is what the next request's
        /// Tag carries.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Counts start at 0, unlike the request limits, which start at 1. NumFailed and
        /// NumSucceeded set their Specified flags, so a reply that lacks the element leaves the
        /// value null and the flag false.
        /// </summary>
        [XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                NumFailedSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        [XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                NumSucceededSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("ems-destination-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Usage:
    /// Get the EMS configuration for the specified destination.
    /// 
    /// Result:
    /// The command can fail for the following reasons.
    /// (1) The specified EMS destination does not exist.
    /// </summary>
    /// <remarks>
    /// Volume(s): MGWD, BCOMD
    /// </remarks>
    [XmlRoot("ems-destination-get")]
    public class EmsDestinationGet : NaApi<EmsDestinationGetResult> {
        
        /// <summary>
        /// Written as desired-attributes wrapping ems-destination-info items; a null array omits
        /// the element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsDestinationInfo[] DesiredAttributesField;
        
        private string NameField;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("ems-destination-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Name is the only value that selects the destination for this request; a null string
        /// writes no name element, and Required is checked only by the project's validation.
        /// </summary>
        [XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of EmsDestinationGet; it adds only Attributes to what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsDestinationGetResult")]
    public class EmsDestinationGetResult : ApiResult {
        
        private DataONTAP.C.Types.Ems.EmsDestinationInfo[] AttributesField;
        
        /// <summary>
        /// Read from the attributes wrapper as an array of ems-destination-info entries, even
        /// though the request selects a destination by a single Name.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlArrayItemAttribute("ems-destination-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for a paged read of destinations. Unlike EmsDestinationDestroyIter, its Query
    /// carries no Required mark, and it has no failure or success options, only DesiredAttributes,
    /// MaxRecords, Query and Tag.
    /// </summary>
    [XmlRoot("ems-destination-get-iter")]
    public class EmsDestinationGetIter : NaApi<EmsDestinationGetIterResult> {
        
        private DataONTAP.C.Types.Ems.EmsDestinationInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Ems.EmsDestinationInfo[] QueryField;
        
        private string TagField;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("ems-destination-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 4294967295 limit and Specified handling as the other MaxRecords properties;
        /// null omits max-records.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Optional here: a null Query writes no query element.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("ems-destination-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElementAttribute("tag")]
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
    /// Result of EmsDestinationGetIter, holding the records read, the paging tag and a record
    /// count.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsDestinationGetIterResult")]
    public class EmsDestinationGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Ems.EmsDestinationInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("ems-destination-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// NumRecords has no Specified companion, unlike NumFailed and NumSucceeded elsewhere, so
        /// its setter only stores the value.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Usage:
    /// Modify the EMS configuration for the specified destination.
    /// 
    /// Result:
    /// The command can fail for the following reasons.
    /// (1) The specified EMS destination does not exist.
    /// (2) The specified EMS destination is not user-configurable.
    /// (3) Invalid configuration attributes specified for the EMS
    /// destination.
    /// </summary>
    /// <remarks>
    /// Volume(s): MGWD, BCOMD
    /// </remarks>
    [XmlRoot("ems-destination-modify")]
    public class EmsDestinationModify : NaApi<EmsDestinationModifyResult> {
        
        /// <summary>
        /// Sent as hide-parameters only when non-null, through the same Specified pairing as the
        /// iterator options.
        /// </summary>
        private bool? HideParametersField;
        
        private string[] MailField;
        
        private string NameField;
        
        private string[] SnmpField;
        
        private string SnmpCommunityField;
        
        private string[] SyslogField;
        
        private string SyslogFacilityField;
        
        [XmlElementAttribute("hide-parameters")]
        public bool? HideParameters {
            get {
                return this.HideParametersField;
            }
            set {
                this.HideParametersField = value;
                HideParametersSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HideParametersSpecified;
        
        /// <summary>
        /// Each string becomes one mail-address child inside mail; a null array sends no mail
        /// element.
        /// </summary>
        [XmlArrayAttribute("mail")]
        [XmlArrayItemAttribute("mail-address")]
        public string[] Mail {
            get {
                return this.MailField;
            }
            set {
                this.MailField = value;
            }
        }
        
        /// <summary>
        /// Name selects the destination being changed; the remaining properties are written only
        /// when set.
        /// </summary>
        [XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// Here Snmp is a string array of remote-ip children, while EmsInvoke.Snmp is a bool?; the
        /// same property name maps to different XML in the two classes.
        /// </summary>
        [XmlArrayAttribute("snmp")]
        [XmlArrayItemAttribute("remote-ip")]
        public string[] Snmp {
            get {
                return this.SnmpField;
            }
            set {
                this.SnmpField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag: null omits snmp-community.
        /// </summary>
        [XmlElementAttribute("snmp-community")]
        public string SnmpCommunity {
            get {
                return this.SnmpCommunityField;
            }
            set {
                this.SnmpCommunityField = value;
            }
        }
        
        /// <summary>
        /// Same shape as Snmp, a syslog wrapper with one remote-ip child per string.
        /// </summary>
        [XmlArrayAttribute("syslog")]
        [XmlArrayItemAttribute("remote-ip")]
        public string[] Syslog {
            get {
                return this.SyslogField;
            }
            set {
                this.SyslogField = value;
            }
        }
        
        /// <summary>
        /// Null omits syslog-facility; any non-null string is written as given.
        /// </summary>
        [XmlElementAttribute("syslog-facility")]
        public string SyslogFacility {
            get {
                return this.SyslogFacilityField;
            }
            set {
                this.SyslogFacilityField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members of its own, so a reply to EmsDestinationModify carries only what
    /// ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsDestinationModifyResult")]
    public class EmsDestinationModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Both Attributes and Query are arrays of EmsDestinationInfo, both marked Required; the rest
    /// of the options match EmsDestinationDestroyIter, each paired with a Specified flag or written
    /// only when non-null.
    /// </summary>
    [XmlRoot("ems-destination-modify-iter")]
    public class EmsDestinationModifyIter : NaApi<EmsDestinationModifyIterResult> {
        
        private DataONTAP.C.Types.Ems.EmsDestinationInfo[] AttributesField;
        
        private bool? ContinueOnFailureField;
        
        private long? MaxFailureCountField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Ems.EmsDestinationInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        private bool? ReturnSuccessListField;
        
        private string TagField;
        
        /// <summary>
        /// Serialized under attributes with ems-destination-info items, separately from Query,
        /// which uses the same item type under query.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlArrayItemAttribute("ems-destination-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                ContinueOnFailureSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        [XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                MaxFailureCountSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written as query with ems-destination-info items; a null array writes no query element.
        /// </summary>
        [XmlArrayAttribute("query")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlArrayItemAttribute("ems-destination-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                ReturnFailureListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        [XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        [XmlElementAttribute("tag")]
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
    /// Result of EmsDestinationModifyIter; same layout as EmsDestinationDestroyIterResult but with
    /// EmsDestinationModifyIterInfo items.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsDestinationModifyIterResult")]
    public class EmsDestinationModifyIterResult : ApiResult {
        
        /// <summary>
        /// Items use the ems-destination-modify-iter-info element name; a reply without
        /// failure-list leaves this null rather than an empty array.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsDestinationModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        private long? NumSucceededField;
        
        private DataONTAP.C.Types.Ems.EmsDestinationModifyIterInfo[] SuccessListField;
        
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("ems-destination-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                NumFailedSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        [XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                NumSucceededSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("ems-destination-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Usage:
    /// Invokes the specified EMS event with the given set of parameters.
    /// </summary>
    /// <remarks>
    /// Volume(s): MGWD, BCOMD
    /// </remarks>
    [XmlRoot("ems-invoke")]
    public class EmsInvoke : NaApi<EmsInvokeResult> {
        
        /// <summary>
        /// EventId is the only member marked Required; every other field of EmsInvoke is left out
        /// of the XML when null.
        /// </summary>
        private string EventIdField;
        
        private long? EventVersionField;
        
        private string[] ParamsField;
        
        private string SeverityField;
        
        private bool? SnmpField;
        
        private bool? SyslogField;
        
        [XmlElementAttribute("event-id")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string EventId {
            get {
                return this.EventIdField;
            }
            set {
                this.EventIdField = value;
            }
        }
        
        /// <summary>
        /// A long? with a Specified flag, so null omits event-version and any value, including 0,
        /// is written.
        /// </summary>
        [XmlElementAttribute("event-version")]
        public long? EventVersion {
            get {
                return this.EventVersionField;
            }
            set {
                this.EventVersionField = value;
                EventVersionSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventVersionSpecified;
        
        /// <summary>
        /// Each string is one param child inside params, in array order.
        /// </summary>
        [XmlArrayAttribute("params")]
        [XmlArrayItemAttribute("param")]
        public string[] Params {
            get {
                return this.ParamsField;
            }
            set {
                this.ParamsField = value;
            }
        }
        
        [XmlElementAttribute("severity")]
        public string Severity {
            get {
                return this.SeverityField;
            }
            set {
                this.SeverityField = value;
            }
        }
        
        /// <summary>
        /// A bool? here, written as &lt;snmp&gt;true&lt;/snmp&gt; or &lt;snmp&gt;false&lt;/snmp&gt;
        /// only when non-null, unlike the remote-ip list of the same name on EmsDestinationModify.
        /// </summary>
        [XmlElementAttribute("snmp")]
        public bool? Snmp {
            get {
                return this.SnmpField;
            }
            set {
                this.SnmpField = value;
                SnmpSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnmpSpecified;
        
        [XmlElementAttribute("syslog")]
        public bool? Syslog {
            get {
                return this.SyslogField;
            }
            set {
                this.SyslogField = value;
                SyslogSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyslogSpecified;
    }
    
    /// <summary>
    /// No members beyond ApiResult; an EmsInvoke reply is read with just what the base class holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsInvokeResult")]
    public class EmsInvokeResult : ApiResult {
    }
    
    /// <summary>
    /// Usage:
    /// Remove a specific entry from EMS mail history.
    /// 
    /// Result:
    /// The command can fail for the following reasons.
    /// (1) The specified EMS mail history record does not exist.
    /// </summary>
    /// <remarks>
    /// Volume(s): MGWD, BCOMD
    /// </remarks>
    [XmlRoot("ems-mail-history-destroy")]
    public class EmsMailHistoryDestroy : NaApi<EmsMailHistoryDestroyResult> {
        
        /// <summary>
        /// Node and SeqNum together select one mail history entry; both are marked Required.
        /// </summary>
        private string NodeField;
        
        private long SeqNumField;
        
        [XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// A plain long with no Specified flag, so XmlSerializer always writes seq-num, as 0 when
        /// never assigned.
        /// </summary>
        [XmlElementAttribute("seq-num")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public long SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                this.SeqNumField = value;
            }
        }
    }
    
    /// <summary>
    /// No members of its own; the reply carries only what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsMailHistoryDestroyResult")]
    public class EmsMailHistoryDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Usage:
    /// Remove entries from EMS mail history.
    /// 
    /// Result:
    /// The command returns after scanning at most -max-records records
    /// unless -max-records is unset which means it returns after scanning
    /// all records. If the query was successfully applied to
    /// -max-records records, the API returns success. Otherwise, the API
    /// returns failure with EUSERERROR (13001) error code
    /// (ZAPI_ERRORNO_USER_ERROR) with appropriate error message. The
    /// returned tag-value is used for fetching next set of entries.
    /// </summary>
    /// <remarks>
    /// Volume(s): MGWD, BCOMD
    /// </remarks>
    [XmlRoot("ems-mail-history-destroy-iter")]
    public class EmsMailHistoryDestroyIter : NaApi<EmsMailHistoryDestroyIterResult> {
        
        /// <summary>
        /// Same option set as EmsDestinationDestroyIter, with EmsMailHistoryInfo entries in Query
        /// instead of destination entries.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        private long? MaxFailureCountField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        private bool? ReturnSuccessListField;
        
        private string TagField;
        
        [XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                ContinueOnFailureSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        [XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                MaxFailureCountSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Leaving MaxRecords null clears MaxRecordsSpecified, so max-records is not sent, which is
        /// the case the summary describes as scanning all records.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required, and written as query with ems-mail-history-info items; a null array omits the
        /// element.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("ems-mail-history-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                ReturnFailureListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        [XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                ReturnSuccessListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Pass the previous result's NextTag here to continue from where the last call stopped;
        /// null sends no tag.
        /// </summary>
        [XmlElementAttribute("tag")]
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
    /// Result of EmsMailHistoryDestroyIter, with per-record lists, counts and the paging tag.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsMailHistoryDestroyIterResult")]
    public class EmsMailHistoryDestroyIterResult : ApiResult {
        
        /// <summary>
        /// Items use the ems-mail-history-destroy-iter-info element name in both FailureList and
        /// SuccessList.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        private long? NumSucceededField;
        
        private DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] SuccessListField;
        
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("ems-mail-history-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Starts at 0; null with NumFailedSpecified false when the reply has no num-failed
        /// element.
        /// </summary>
        [XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                NumFailedSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        [XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                NumSucceededSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("ems-mail-history-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Usage:
    /// Retrieve a specific entry from EMS mail history.
    /// 
    /// Result:
    /// The command can fail for the following reasons.
    /// (1) The specified EMS mail history record does not exist.
    /// </summary>
    /// <remarks>
    /// Volume(s): MGWD, BCOMD
    /// </remarks>
    [XmlRoot("ems-mail-history-get")]
    public class EmsMailHistoryGet : NaApi<EmsMailHistoryGetResult> {
        
        /// <summary>
        /// Optional wrapper of ems-mail-history-info items; null omits desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] DesiredAttributesField;
        
        private string NodeField;
        
        private long SeqNumField;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Like EmsMailHistoryDestroy.SeqNum, a non-nullable long that is always serialized, as 0
        /// if never set.
        /// </summary>
        [XmlElementAttribute("seq-num")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public long SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                this.SeqNumField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of EmsMailHistoryGet; it adds only Attributes to ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems820.EmsMailHistoryGetResult")]
    public class EmsMailHistoryGetResult : ApiResult {
        
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] AttributesField;
        
        /// <summary>
        /// Read from the attributes wrapper as ems-mail-history-info entries, an array even though
        /// Node and SeqNum name one record.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlArrayItemAttribute("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
