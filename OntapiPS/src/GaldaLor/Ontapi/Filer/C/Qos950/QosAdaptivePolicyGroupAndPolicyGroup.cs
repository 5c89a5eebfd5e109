/*
 * Defines the XML request and result objects for creating, reading, changing, renaming and
 * deleting adaptive QoS policy groups, and for creating and deleting plain QoS policy groups. Each
 * request class derives from NaApi<TResult>, which ties it to the result class it is read back
 * into. XmlSerializer writes the request under the root element named in XmlRoot and reads the
 * reply into a class rooted at results. Nullable value-type properties are paired with public
 * *Specified flags, so unset values are left out of the XML. Required and Range marks from the
 * Validate namespace state which values a request must carry and their limits.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos950 {
		using System = global::System;
		/// <summary>
		/// The root element name is what the request is sent as; QosAdaptivePolicyGroupCreateResult
		/// is the type its reply is read into. ExpectedIops, PeakIops, PolicyGroup and Vserver
		/// carry Required; the other members are optional.
		/// </summary>
		[System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-create")]
    public class QosAdaptivePolicyGroupCreate : NaApi<QosAdaptivePolicyGroupCreateResult> {
        /// <summary>
        /// IOPS, block-size and allocation values are held as strings, so no numeric parsing or
        /// range check happens in this class. A value such as "1000" is written as the element text
        /// exactly as given. A null string is left out as an element, because XmlElement is not
        /// nullable by default.
        /// </summary>
        private string AbsoluteMinIopsField;
        private string BlockSizeField;
        private string ExpectedIopsField;
        private string ExpectedIopsAllocationField;
        private string PeakIopsField;
        private string PeakIopsAllocationField;
        private string PolicyGroupField;
        /// <summary>
        /// Kept as bool? so that "not set" (null) stays distinct from an explicit false. Only a set
        /// value, true or false, reaches the XML.
        /// </summary>
        private bool? ReturnRecordField;
        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("absolute-min-iops")]
        public string AbsoluteMinIops {
            get { return this.AbsoluteMinIopsField; }
            set { this.AbsoluteMinIopsField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("block-size")]
        public string BlockSize {
            get { return this.BlockSizeField; }
            set { this.BlockSizeField = value; }
        }
        
        /// <summary>
        /// Required marks on ExpectedIops, PeakIops, PolicyGroup and Vserver are read by the
        /// validation in GaldaLor.Ontapi.Validate, not by XmlSerializer, which would still
        /// serialize a null value by leaving the element out.
        /// </summary>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("expected-iops")]
        public string ExpectedIops {
            get { return this.ExpectedIopsField; }
            set { this.ExpectedIopsField = value; }
        }
        
        /// <summary>
        /// Not marked Required, so leaving it null just drops expected-iops-allocation from the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expected-iops-allocation")]
        public string ExpectedIopsAllocation {
            get { return this.ExpectedIopsAllocationField; }
            set { this.ExpectedIopsAllocationField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("peak-iops")]
        public string PeakIops {
            get { return this.PeakIopsField; }
            set { this.PeakIopsField = value; }
        }
        
        /// <summary>
        /// Optional like ExpectedIopsAllocation; a null value omits peak-iops-allocation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peak-iops-allocation")]
        public string PeakIopsAllocation {
            get { return this.PeakIopsAllocationField; }
            set { this.PeakIopsAllocationField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("policy-group")]
        public string PolicyGroup {
            get { return this.PolicyGroupField; }
            set { this.PolicyGroupField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get { return this.ReturnRecordField; }
            set {
							// Storing the value and updating the flag in the same setter keeps the
							// two in step. Assigning true or false turns the flag on, and
							// assigning null turns it back off.
							this.ReturnRecordField = value;
							// Worked case: ReturnRecord = false gives HasValue true, so
							// return-record is written with the value false. Setting ReturnRecord
							// = null afterwards clears the flag, and the element disappears again.
							this.ReturnRecordSpecified = value.HasValue;
						}
        }
				
				/// <summary>
				/// XmlSerializer checks a public member named &lt;Property&gt;Specified to decide
				/// whether to write that property, and XmlIgnore keeps the flag itself out of the
				/// XML. Because it is a public field, assigning it directly bypasses the setter.
				/// For example, setting it to true while ReturnRecord is null would ask the
				/// serializer to write a value that is not there.
				/// </summary>
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ReturnRecordSpecified = false;
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupCreateResult")]
    public class QosAdaptivePolicyGroupCreateResult : ApiResult {
        /// <summary>
        /// Read from a result wrapper element holding one qos-adaptive-policy-group-info child per
        /// record. If the reply has no result element, the array stays null, so callers must handle
        /// null as well as an empty array.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] ResultField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <remarks/>
		[System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-delete")]
    public class QosAdaptivePolicyGroupDelete : NaApi<QosAdaptivePolicyGroupDeleteResult> {
        /// <summary>
        /// For this request only PolicyGroup is Required. Force is sent only when it has been given
        /// a value.
        /// </summary>
        private bool? ForceField;
        private string PolicyGroupField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Same pattern as ReturnRecord: a non-null Force sets ForceSpecified so the force
                // element is written, and null suppresses it.
                this.ForceSpecified = value.HasValue;
            }
        }
				
				/// <summary>
				/// Public and XmlIgnore'd. Keep it consistent with Force, or set Force through its
				/// property so the setter manages it.
				/// </summary>
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ForceSpecified = false;
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("policy-group")]
        public string PolicyGroup {
            get {
                return this.PolicyGroupField;
            }
            set {
                this.PolicyGroupField = value;
            }
        }
				
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupDeleteResult")]
    public class QosAdaptivePolicyGroupDeleteResult : ApiResult {
    }
    
    /// <remarks/>
		[System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-delete-iter")]
    public class QosAdaptivePolicyGroupDeleteIter : NaApi<QosAdaptivePolicyGroupDeleteIterResult> {
        /// <summary>
        /// Holds the settings for a batch delete. The required Query array states which records to
        /// act on. ContinueOnFailure, MaxFailureCount and the two Return*List flags set how the
        /// batch behaves and what it reports. MaxRecords and Tag are optional. Every nullable
        /// member follows the HasValue to *Specified pattern.
        /// </summary>
        private bool? ContinueOnFailureField;
        private bool? ForceField;
        /// <summary>
        /// long? is used because the allowed range runs up to 4294967295, the unsigned 32-bit
        /// maximum, which exceeds int.MaxValue (2147483647).
        /// </summary>
        private long? MaxFailureCountField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] QueryField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string TagField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // A non-null value sets ContinueOnFailureSpecified, so continue-on-failure is
                // written only when it has been set.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ContinueOnFailureSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ForceSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // The Range mark allows 1 through 4294967295. A value of 0 is outside it, while
                // null skips the element entirely because the flag is cleared. A value such as 5
                // is written as max-failure-count text "5".
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool MaxFailureCountSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Same 1 to 4294967295 Range as MaxFailureCount. Setting a value turns on
                // MaxRecordsSpecified so max-records is written.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool MaxRecordsSpecified = false;
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] Query {
            // Marked Required here, so a null Query breaks that rule. When set, it is written as a
            // query wrapper containing one qos-adaptive-policy-group-info element per array entry,
            // in array order.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // ReturnFailureList and ReturnSuccessList each have their own flag. Setting only
                // one leaves the other's element out of the request.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ReturnFailureListSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ReturnSuccessListSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // A plain string with no Specified flag. A null Tag is omitted by default, and any
            // non-null value, including an empty string, is written as a tag element.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
				
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupDeleteIterResult")]
    public class QosAdaptivePolicyGroupDeleteIterResult : ApiResult {
        /// <summary>
        /// The batch-delete reply. FailureList and SuccessList hold per-record delete-iter-info
        /// entries, NumFailed and NumSucceeded are counts, and NextTag is a string. Each array
        /// stays null when its wrapper element is absent from the reply.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupDeleteIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        private long? NumSucceededField;
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupDeleteIterInfo[] SuccessListField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-delete-iter-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupDeleteIterInfo[] FailureList {
            // Items are read from qos-adaptive-policy-group-delete-iter-info children of
            // failure-list, not from the policy-group info type used by the request's Query.
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Carried as a plain string. Null means the reply had no next-tag element.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            // Unlike the request counts, this Range starts at 0, so a reply reporting zero
            // failures is within limits.
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // When XmlSerializer reads num-failed it goes through this setter, so a present
                // element leaves NumFailedSpecified true. An absent element leaves both the value
                // null and the flag false.
                this.NumFailedSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool NumFailedSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Same handling as NumFailed: Range 0 to 4294967295, with the flag following
                // whether a value was read or assigned.
                this.NumSucceededSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool NumSucceededSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-delete-iter-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupDeleteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <remarks/>
		[System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-get")]
    public class QosAdaptivePolicyGroupGet : NaApi<QosAdaptivePolicyGroupGetResult> {
        /// <summary>
        /// A single-record read. PolicyGroup is Required, and DesiredAttributes is an optional info
        /// array.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] DesiredAttributesField;
        private string PolicyGroupField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] DesiredAttributes {
            // A null array omits desired-attributes. When set, the array is written as a wrapper
            // with qos-adaptive-policy-group-info children.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("policy-group")]
        public string PolicyGroup {
            get {
                return this.PolicyGroupField;
            }
            set {
                this.PolicyGroupField = value;
            }
        }
				
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupGetResult")]
    public class QosAdaptivePolicyGroupGetResult : ApiResult {
        /// <summary>
        /// The reply's attributes wrapper is marked Required. When it is present, its
        /// qos-adaptive-policy-group-info children fill this array.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] AttributesField;
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <remarks/>
		[System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-get-iter")]
    public class QosAdaptivePolicyGroupGetIter : NaApi<QosAdaptivePolicyGroupGetIterResult> {
        /// <summary>
        /// Unlike DeleteIter and ModifyIter, neither Query nor any other member is marked Required
        /// here, so an instance with no members set is valid under these marks.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] QueryField;
        private string TagField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A non-null value turns on MaxRecordsSpecified. The Range mark limits it to 1
                // through 4294967295.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool MaxRecordsSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] Query {
            // Optional here. A null array omits the query element completely rather than sending
            // an empty wrapper.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
    
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupGetIterResult")]
    public class QosAdaptivePolicyGroupGetIterResult : ApiResult {
        /// <summary>
        /// The reply to GetIter: an attributes-list array of info records, a next-tag string and a
        /// record count.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] AttributesList {
            // Items come from qos-adaptive-policy-group-info children of attributes-list. The
            // array stays null when the reply has no attributes-list.
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
    
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Range(0, 4294967295)]
        public long? NumRecords {
            // No *Specified flag gates this value, unlike NumFailed and NumSucceeded. It is marked
            // Required with a Range of 0 to 4294967295, so a reply with zero records is within
            // range.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <remarks/>
		[System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-modify")]
    public class QosAdaptivePolicyGroupModify : NaApi<QosAdaptivePolicyGroupModifyResult> {
        /// <summary>
        /// Every setting except PolicyGroup is optional. A null string is left out of the XML, so
        /// only the values a caller assigns are sent. For example, setting only PeakIops sends
        /// policy-group and peak-iops and nothing else.
        /// </summary>
        private string AbsoluteMinIopsField;
        private string BlockSizeField;
        private string ExpectedIopsField;
        private string ExpectedIopsAllocationField;
        private string PeakIopsField;
        private string PeakIopsAllocationField;
        private string PolicyGroupField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("absolute-min-iops")]
        public string AbsoluteMinIops {
            get {
                return this.AbsoluteMinIopsField;
            }
            set {
                this.AbsoluteMinIopsField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("block-size")]
        public string BlockSize {
            get {
                return this.BlockSizeField;
            }
            set {
                this.BlockSizeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expected-iops")]
        public string ExpectedIops {
            // Unlike the Create request, ExpectedIops is not Required here. Leaving it null means
            // expected-iops is not written.
            get {
                return this.ExpectedIopsField;
            }
            set {
                this.ExpectedIopsField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expected-iops-allocation")]
        public string ExpectedIopsAllocation {
            get {
                return this.ExpectedIopsAllocationField;
            }
            set {
                this.ExpectedIopsAllocationField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("peak-iops")]
        public string PeakIops {
            get {
                return this.PeakIopsField;
            }
            set {
                this.PeakIopsField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("peak-iops-allocation")]
        public string PeakIopsAllocation {
            get {
                return this.PeakIopsAllocationField;
            }
            set {
                this.PeakIopsAllocationField = value;
            }
        }
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("policy-group")]
        public string PolicyGroup {
            // The only Required member of Modify. It is written as the policy-group element.
            get {
                return this.PolicyGroupField;
            }
            set {
                this.PolicyGroupField = value;
            }
        }
				
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupModifyResult")]
    public class QosAdaptivePolicyGroupModifyResult : ApiResult {
    }
    
    /// <remarks/>
		[System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-modify-iter")]
    public class QosAdaptivePolicyGroupModifyIter : NaApi<QosAdaptivePolicyGroupModifyIterResult> {
        /// <summary>
        /// A batch change. Both Attributes and Query are Required arrays of the same info type. The
        /// failure, record and list settings mirror DeleteIter, except that there is no Force
        /// member.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] AttributesField;
        private bool? ContinueOnFailureField;
        private long? MaxFailureCountField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] QueryField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string TagField;
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] Attributes {
            // Written as an attributes wrapper with one qos-adaptive-policy-group-info child per
            // entry. Query below uses the same item element under a query wrapper.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ContinueOnFailureSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Range 1 to 4294967295. Assigning null clears MaxFailureCountSpecified so
                // max-failure-count is left out.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool MaxFailureCountSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool MaxRecordsSpecified = false;
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupInfo[] Query {
            // Required, as in DeleteIter. A null array omits the query element.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ReturnFailureListSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Setting this turns on ReturnSuccessListSpecified independently of
                // ReturnFailureList.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ReturnSuccessListSpecified = false;
    
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupModifyIterResult")]
    public class QosAdaptivePolicyGroupModifyIterResult : ApiResult {
        /// <summary>
        /// Same layout as the delete-iter reply, but its failure and success items are
        /// QosAdaptivePolicyGroupModifyIterInfo records read from
        /// qos-adaptive-policy-group-modify-iter-info elements.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupModifyIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        private long? NumSucceededField;
        private DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupModifyIterInfo[] SuccessListField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // The setter keeps NumFailedSpecified equal to whether a value is present, whether
                // the value is read from XML or assigned in code.
                this.NumFailedSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool NumFailedSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool NumSucceededSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosAdaptivePolicyGroupModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <remarks/>
		[System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-rename")]
    public class QosAdaptivePolicyGroupRename : NaApi<QosAdaptivePolicyGroupRenameResult> {
        /// <summary>
        /// Both names are Required. The current name is written as policy-group-name, not the
        /// policy-group element that the other requests here use.
        /// </summary>
        private string NewNameField;
        private string PolicyGroupNameField;
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("policy-group-name")]
        public string PolicyGroupName {
            get {
                return this.PolicyGroupNameField;
            }
            set {
                this.PolicyGroupNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosAdaptivePolicyGroupRenameResult")]
    public class QosAdaptivePolicyGroupRenameResult : ApiResult {
    }
    
    /// <remarks/>
		[System.Xml.Serialization.XmlRootAttribute("qos-policy-group-create")]
    public class QosPolicyGroupCreate : NaApi<QosPolicyGroupCreateResult> {
        /// <summary>
        /// Creates a plain QoS policy group. Limits are strings (MaxThroughput, MinThroughput),
        /// IsShared is an optional bool?, and PolicyGroup and Vserver are Required. ReturnRecord
        /// follows the same flag pattern as in the adaptive Create.
        /// </summary>
        private bool? IsSharedField;
        private string MaxThroughputField;
        private string MinThroughputField;
        private string PolicyGroupField;
        private bool? ReturnRecordField;
        private string VserverField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-shared")]
        public bool? IsShared {
            get {
                return this.IsSharedField;
            }
            set {
                this.IsSharedField = value;
                // Setting IsShared to true or false turns on IsSharedSpecified so is-shared is
                // written. Null leaves it out.
                this.IsSharedSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool IsSharedSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-throughput")]
        public string MaxThroughput {
            // The throughput text is passed through as given with no parsing. Null omits
            // max-throughput.
            get {
                return this.MaxThroughputField;
            }
            set {
                this.MaxThroughputField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-throughput")]
        public string MinThroughput {
            get {
                return this.MinThroughputField;
            }
            set {
                this.MinThroughputField = value;
            }
        }
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("policy-group")]
        public string PolicyGroup {
            get {
                return this.PolicyGroupField;
            }
            set {
                this.PolicyGroupField = value;
            }
        }
				
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // The setter keeps ReturnRecordSpecified in step. Assigning the public flag
                // directly can make it disagree with the value.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ReturnRecordSpecified = false;
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
				
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupCreateResult")]
    public class QosPolicyGroupCreateResult : ApiResult {
        /// <summary>
        /// Filled from qos-policy-group-info children of the result wrapper. Note that this is
        /// QosPolicyGroupInfo, not the adaptive info type. The array stays null if the reply has no
        /// result element.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] ResultField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-info")]
        public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <remarks/>
		[System.Xml.Serialization.XmlRootAttribute("qos-policy-group-delete")]
    public class QosPolicyGroupDelete : NaApi<QosPolicyGroupDeleteResult> {
        /// <summary>
        /// Mirrors QosAdaptivePolicyGroupDelete: PolicyGroup is Required, and Force is sent only
        /// when non-null.
        /// </summary>
        private bool? ForceField;
        private string PolicyGroupField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // A non-null Force sets ForceSpecified so force is written, and null clears it.
                this.ForceSpecified = value.HasValue;
            }
        }
				
				[System.Xml.Serialization.XmlIgnoreAttribute()]
				public bool ForceSpecified = false;
    
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("policy-group")]
        public string PolicyGroup {
            get {
                return this.PolicyGroupField;
            }
            set {
                this.PolicyGroupField = value;
            }
        }
				
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosPolicyGroupDeleteResult")]
    public class QosPolicyGroupDeleteResult : ApiResult {
    }
}
