/*
 * Defines the XML request and response shapes for renaming, deleting, reading, listing, creating
 * and modifying QoS policy groups, each as a pair of serializable classes. Every request class
 * derives from NaApi, parameterized with its matching result class, so the request type fixes the
 * result type a call yields; every result class derives from ApiResult. Requests serialize under a
 * root element named after the operation. Each result deserializes from a root named "results"
 * that is told apart by a namespace unique to that result class. Optional value-type elements pair
 * a nullable property with a public Specified flag that the property setter keeps in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;
using DataONTAP.C.Types.Qos;

namespace GaldaLor.Ontapi.Filer.C.Qos930
{
    /// <summary>
    /// Request serialized as qos-policy-group-rename with two string children; both are marked
    /// required, and neither is checked or trimmed when assigned.
    /// </summary>
    [XmlRoot("qos-policy-group-rename")]
    public class QosPolicyGroupRename: NaApi<QosPolicyGroupRenameResult>
    {
        /// <summary>
        /// The public parameterless constructor lets XmlSerializer create the object; every field
        /// starts null, so nothing is written until the caller assigns it.
        /// </summary>
        public QosPolicyGroupRename() {}

        /// <summary>
        /// &lt;new-name&gt;
        /// </summary>
        [Validate.Required]
        [XmlElement("new-name")]
        public string NewName
        {
            get { return this.NewNameField; }
            set { this.NewNameField = value; }
        }
        /// <summary>
        /// Backing field for NewName; a null value makes XmlSerializer leave the new-name element
        /// out even though the property is marked required, while an empty string still writes an
        /// empty element.
        /// </summary>
        private string NewNameField;

        /// <summary>
        /// &lt;policy-group-name&gt;
        /// </summary>
        [Validate.Required]
        [XmlElement("policy-group-name")]
        public string PolicyGroupName
        {
            get { return this.PolicyGroupNameField; }
            set { this.PolicyGroupNameField = value; }
        }
        /// <summary>
        /// Nothing ties this to NewName, so two equal names pass into the request unchanged.
        /// </summary>
        private string PolicyGroupNameField;

    }
    /// <summary>
    /// The rename response adds no elements beyond ApiResult; its per-class namespace keeps this
    /// results root distinct from the other result types here that share the same local name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosPolicyGroupRenameResult")]
    public class QosPolicyGroupRenameResult: ApiResult
    {
        public QosPolicyGroupRenameResult() {}
    
    }

    

    /// <summary>
    /// Empty result body whose own namespace on the results root keeps it separate from
    /// QosPolicyGroupRenameResult despite the shared local name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupRenameResult")]
    public class QosAdaptivePolicyGroupRenameResult: ApiResult
    {
        public QosAdaptivePolicyGroupRenameResult() {}
    
    }



    /// <summary>
    /// Request serialized as qos-policy-group-delete: a required policy-group string plus an
    /// optional force flag.
    /// </summary>
    [XmlRoot("qos-policy-group-delete")]
    public class QosPolicyGroupDelete: NaApi<QosPolicyGroupDeleteResult>
    {
        public QosPolicyGroupDelete() {}

        /// <summary>
        /// &lt;force&gt;
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified = false;
        /// <summary>
        /// Force is a nullable bool so that "not given" differs from false; XmlSerializer consults
        /// ForceSpecified, not the null check, to decide whether the force element is written.
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return this.ForceField; }
            set 
            { 
                this.ForceField = value; 
                // Deriving the flag from the assigned value keeps the pair in step. Force = false
                // sets ForceSpecified true and writes a force element holding false. Force = null
                // resets the flag and omits the element.
                this.ForceSpecified = value.HasValue;
            }
        }
        private bool? ForceField;
        /// <summary>
        /// &lt;policy-group&gt;
        /// </summary>
        [Validate.Required]
        [XmlElement("policy-group")]
        public string PolicyGroup
        {
            get { return this.PolicyGroupField; }
            set { this.PolicyGroupField = value; }
        }
        private string PolicyGroupField;

    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosPolicyGroupDeleteResult")]
    public class QosPolicyGroupDeleteResult: ApiResult
    {
        public QosPolicyGroupDeleteResult() {}
    
    }

    

    /// <summary>
    /// Request serialized as qos-policy-group-delete-iter. Query is marked required, and every
    /// other element is optional and omitted until set.
    /// </summary>
    [XmlRoot("qos-policy-group-delete-iter")]
    public class QosPolicyGroupDeleteIter: NaApi<QosPolicyGroupDeleteIterResult>
    {
        public QosPolicyGroupDeleteIter() {}

        /// <summary>
        /// &lt;continue-on-failure&gt;
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified = false;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return this.ContinueOnFailureField; }
            set 
            { 
                this.ContinueOnFailureField = value; 
                // Same Specified pattern as Force: assigning null also resets
                // ContinueOnFailureSpecified to false, so the element disappears from the request.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        private bool? ContinueOnFailureField;
        /// <summary>
        /// &lt;force&gt;
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified = false;
        [XmlElement("force")]
        public bool? Force
        {
            get { return this.ForceField; }
            set 
            { 
                this.ForceField = value; 
                this.ForceSpecified = value.HasValue;
            }
        }
        private bool? ForceField;
        /// <summary>
        /// &lt;max-failure-count&gt;
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified = false;
        /// <summary>
        /// The bounds 1 to 4294967295 span the unsigned 32-bit range. The property is a long
        /// because int tops out at 2147483647, so a value such as 3000000000 would not fit. Zero is
        /// outside this range, unlike the counters in the result class.
        /// </summary>
        [Validate.Range(1, 4294967295)]
        [XmlElement("max-failure-count")]
        public long? MaxFailureCount
        {
            get { return this.MaxFailureCountField; }
            set 
            { 
                this.MaxFailureCountField = value; 
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        private long? MaxFailureCountField;
        /// <summary>
        /// &lt;max-records&gt;
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        /// <summary>
        /// The setter does not enforce the Range attribute: assigning 0 still sets
        /// MaxRecordsSpecified true, so the value is written unless something else rejects it.
        /// </summary>
        [Validate.Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set 
            { 
                this.MaxRecordsField = value; 
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        private long? MaxRecordsField;
        /// <summary>
        /// &lt;query&gt;
        /// </summary>
        [Validate.Required]
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// The array is stored by reference, not copied, so later changes to the caller's array
        /// show up in what is serialized; each entry becomes one qos-policy-group-info element
        /// inside query.
        /// </summary>
        private QosPolicyGroupInfo[] QueryField;
        /// <summary>
        /// &lt;return-failure-list&gt;
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified = false;
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList follow the Specified pattern. Nothing in these
        /// classes connects them to the lists in QosPolicyGroupDeleteIterResult; any effect comes
        /// only through the response content.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return this.ReturnFailureListField; }
            set 
            { 
                this.ReturnFailureListField = value; 
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        private bool? ReturnFailureListField;
        /// <summary>
        /// &lt;return-success-list&gt;
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified = false;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return this.ReturnSuccessListField; }
            set 
            { 
                this.ReturnSuccessListField = value; 
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        private bool? ReturnSuccessListField;
        /// <summary>
        /// &lt;tag&gt;
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Tag has no Specified flag. A null value leaves the tag element out, while an empty
            // string still writes an empty element.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;

    }
    /// <summary>
    /// Deserialized response for delete-iter: two counters, two lists of
    /// QosPolicyGroupDeleteIterInfo items, and a next-tag string.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosPolicyGroupDeleteIterResult")]
    public class QosPolicyGroupDeleteIterResult: ApiResult
    {
        public QosPolicyGroupDeleteIterResult() {}
    
        /// <summary>
        /// &lt;failure-list&gt;
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-group-delete-iter-info")]
        public QosPolicyGroupDeleteIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }
        /// <summary>
        /// FailureList stays null when failure-list is absent from the response, and becomes an
        /// empty array when the element is present but empty, so callers must handle both.
        /// </summary>
        private QosPolicyGroupDeleteIterInfo[] FailureListField;
        /// <summary>
        /// &lt;next-tag&gt;
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;
        /// <summary>
        /// &lt;num-failed&gt;
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified = false;
        /// <summary>
        /// Counts allow 0, unlike the request limits. If num-failed is absent, the setter never
        /// runs, so NumFailed stays null and NumFailedSpecified stays false.
        /// </summary>
        [Validate.Range(0, 4294967295)]
        [XmlElement("num-failed")]
        public long? NumFailed
        {
            get { return this.NumFailedField; }
            set 
            { 
                this.NumFailedField = value; 
                this.NumFailedSpecified = value.HasValue;
            }
        }
        private long? NumFailedField;
        /// <summary>
        /// &lt;num-succeeded&gt;
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified = false;
        [Validate.Range(0, 4294967295)]
        [XmlElement("num-succeeded")]
        public long? NumSucceeded
        {
            get { return this.NumSucceededField; }
            set 
            { 
                this.NumSucceededField = value; 
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        private long? NumSucceededField;
        /// <summary>
        /// &lt;success-list&gt;
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-group-delete-iter-info")]
        public QosPolicyGroupDeleteIterInfo[] SuccessList
        {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
        /// <summary>
        /// Same null-versus-empty behaviour as FailureList applies to success-list.
        /// </summary>
        private QosPolicyGroupDeleteIterInfo[] SuccessListField;

    }

    


    /// <summary>
    /// Request serialized as qos-policy-group-get. Unlike the iter request, desired-attributes
    /// holds one template object, exposed as a single property and serialized through the
    /// array-shaped DesiredAttributesItems.
    /// </summary>
    [XmlRoot("qos-policy-group-get")]
    public class QosPolicyGroupGet: NaApi<QosPolicyGroupGetResult>
    {
        public QosPolicyGroupGet() {}

        /// <summary>
        /// &lt;desired-attributes&gt;
        /// </summary>
        [XmlIgnore]
        public QosPolicyGroupInfo DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// Single backing field shared by DesiredAttributes and DesiredAttributesItems, so setting
        /// either replaces what the other returns.
        /// </summary>
        private QosPolicyGroupInfo DesiredAttributesField;
        /// <summary>
        /// Presents the single object as the desired-attributes array the XML expects. The getter
        /// builds a new array on every call, so replacing an entry in the returned array changes
        /// nothing stored. Edits to the object inside it do reach the field, since the array holds
        /// the same reference.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] DesiredAttributesItems
        {
            // A null field yields a null array, so XmlSerializer omits desired-attributes entirely
            // rather than writing an empty wrapper.
            get { return this.DesiredAttributesField == null ? null : new QosPolicyGroupInfo[] { this.DesiredAttributesField }; }
            // Only the first item is kept. Assigning an array of three infos stores element 0 and
            // drops the other two, and a null or zero-length array clears the field to null.
            set { this.DesiredAttributesField = (value != null && value.Length > 0) ? value[0] : null; }
        }
        /// <summary>
        /// &lt;policy-group&gt;
        /// </summary>
        [Validate.Required]
        [XmlElement("policy-group")]
        public string PolicyGroup
        {
            get { return this.PolicyGroupField; }
            set { this.PolicyGroupField = value; }
        }
        private string PolicyGroupField;

    }
    /// <summary>
    /// Attributes is an array of qos-policy-group-info on the wire even though the request carries
    /// a single policy-group string; it is marked required.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosPolicyGroupGetResult")]
    public class QosPolicyGroupGetResult: ApiResult
    {
        public QosPolicyGroupGetResult() {}
    
        /// <summary>
        /// &lt;attributes&gt;
        /// </summary>
        [Validate.Required]
        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
        private QosPolicyGroupInfo[] AttributesField;

    }

    

    /// <summary>
    /// Every element of this request is optional, Query included. DesiredAttributes is a plain
    /// array here, without the single-object wrapper used by QosPolicyGroupGet.
    /// </summary>
    [XmlRoot("qos-policy-group-get-iter")]
    public class QosPolicyGroupGetIter: NaApi<QosPolicyGroupGetIterResult>
    {
        public QosPolicyGroupGetIter() {}

        /// <summary>
        /// &lt;desired-attributes&gt;
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        private QosPolicyGroupInfo[] DesiredAttributesField;
        /// <summary>
        /// &lt;max-records&gt;
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        [Validate.Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set 
            { 
                this.MaxRecordsField = value; 
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        private long? MaxRecordsField;
        /// <summary>
        /// &lt;query&gt;
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// A null Query omits the query element; otherwise each array entry becomes one
        /// qos-policy-group-info element, and an empty array writes an empty query wrapper.
        /// </summary>
        private QosPolicyGroupInfo[] QueryField;
        /// <summary>
        /// &lt;tag&gt;
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;

    }
    /// <summary>
    /// Response for get-iter: the matched entries in attributes-list, a next-tag string, and a
    /// record count.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosPolicyGroupGetIterResult")]
    public class QosPolicyGroupGetIterResult: ApiResult
    {
        public QosPolicyGroupGetIterResult() {}
    
        /// <summary>
        /// &lt;attributes-list&gt;
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        /// <summary>
        /// AttributesList stays null if attributes-list is absent from the response, so callers
        /// should handle null as well as an empty array.
        /// </summary>
        private QosPolicyGroupInfo[] AttributesListField;
        /// <summary>
        /// &lt;next-tag&gt;
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;
        /// <summary>
        /// &lt;num-records&gt;
        /// </summary>
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        [XmlElement("num-records")]
        public long? NumRecords
        {
            // NumRecords has no Specified companion, unlike the other counters in this file, so
            // its setter only stores the value.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        private long? NumRecordsField;

    }

    

    /// <summary>
    /// Request serialized as qos-policy-group-create. The throughput limits are strings, so
    /// whatever text is assigned passes through without parsing or unit checks. PolicyGroup and
    /// Vserver are marked required.
    /// </summary>
    [XmlRoot("qos-policy-group-create")]
    public class QosPolicyGroupCreate: NaApi<QosPolicyGroupCreateResult>
    {
        public QosPolicyGroupCreate() {}

        /// <summary>
        /// &lt;max-throughput&gt;
        /// </summary>
        [XmlElement("max-throughput")]
        public string MaxThroughput
        {
            get { return this.MaxThroughputField; }
            set { this.MaxThroughputField = value; }
        }
        private string MaxThroughputField;
        /// <summary>
        /// &lt;min-throughput&gt;
        /// </summary>
        [XmlElement("min-throughput")]
        public string MinThroughput
        {
            get { return this.MinThroughputField; }
            set { this.MinThroughputField = value; }
        }
        private string MinThroughputField;
        /// <summary>
        /// &lt;policy-group&gt;
        /// </summary>
        [Validate.Required]
        [XmlElement("policy-group")]
        public string PolicyGroup
        {
            get { return this.PolicyGroupField; }
            set { this.PolicyGroupField = value; }
        }
        private string PolicyGroupField;
        /// <summary>
        /// &lt;return-record&gt;
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified = false;
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get { return this.ReturnRecordField; }
            set 
            { 
                // ReturnRecord is the only create field with a Specified partner; the string
                // fields are omitted simply by leaving them null.
                this.ReturnRecordField = value; 
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        private bool? ReturnRecordField;
        /// <summary>
        /// &lt;vserver&gt;
        /// </summary>
        [Validate.Required]
        [XmlElement("vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
        private string VserverField;

    }
    /// <summary>
    /// Result holds qos-policy-group-info entries from the response and stays null when the result
    /// element is missing.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosPolicyGroupCreateResult")]
    public class QosPolicyGroupCreateResult: ApiResult
    {
        public QosPolicyGroupCreateResult() {}
    
        /// <summary>
        /// &lt;result&gt;
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
        private QosPolicyGroupInfo[] ResultField;

    }



    /// <summary>
    /// Same throughput strings as create but with no vserver or return-record element; a null
    /// MaxThroughput or MinThroughput leaves that element out.
    /// </summary>
    [XmlRoot("qos-policy-group-modify")]
    public class QosPolicyGroupModify: NaApi<QosPolicyGroupModifyResult>
    {
        public QosPolicyGroupModify() {}

        /// <summary>
        /// &lt;max-throughput&gt;
        /// </summary>
        [XmlElement("max-throughput")]
        public string MaxThroughput
        {
            get { return this.MaxThroughputField; }
            set { this.MaxThroughputField = value; }
        }
        private string MaxThroughputField;
        /// <summary>
        /// &lt;min-throughput&gt;
        /// </summary>
        [XmlElement("min-throughput")]
        public string MinThroughput
        {
            get { return this.MinThroughputField; }
            set { this.MinThroughputField = value; }
        }
        private string MinThroughputField;
        /// <summary>
        /// &lt;policy-group&gt;
        /// </summary>
        [Validate.Required]
        [XmlElement("policy-group")]
        public string PolicyGroup
        {
            get { return this.PolicyGroupField; }
            set { this.PolicyGroupField = value; }
        }
        private string PolicyGroupField;

    }
    /// <summary>
    /// The modify response adds nothing beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosPolicyGroupModifyResult")]
    public class QosPolicyGroupModifyResult: ApiResult
    {
        public QosPolicyGroupModifyResult() {}
    
    }

    

    /// <summary>
    /// Needs two required arrays, Query and Attributes, both serialized as lists of
    /// qos-policy-group-info. Unlike QosPolicyGroupDeleteIter, it has no force element.
    /// </summary>
    [XmlRoot("qos-policy-group-modify-iter")]
    public class QosPolicyGroupModifyIter: NaApi<QosPolicyGroupModifyIterResult>
    {
        public QosPolicyGroupModifyIter() {}

        /// <summary>
        /// &lt;attributes&gt;
        /// </summary>
        [Validate.Required]
        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
        /// <summary>
        /// Stored by reference like Query. An empty array still writes an empty attributes element,
        /// while null omits it despite the required marker.
        /// </summary>
        private QosPolicyGroupInfo[] AttributesField;
        /// <summary>
        /// &lt;continue-on-failure&gt;
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified = false;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return this.ContinueOnFailureField; }
            set 
            { 
                this.ContinueOnFailureField = value; 
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        private bool? ContinueOnFailureField;
        /// <summary>
        /// &lt;max-failure-count&gt;
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified = false;
        /// <summary>
        /// Same 1 to 4294967295 bounds as in QosPolicyGroupDeleteIter, held in a long for the same
        /// reason.
        /// </summary>
        [Validate.Range(1, 4294967295)]
        [XmlElement("max-failure-count")]
        public long? MaxFailureCount
        {
            get { return this.MaxFailureCountField; }
            set 
            { 
                this.MaxFailureCountField = value; 
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        private long? MaxFailureCountField;
        /// <summary>
        /// &lt;max-records&gt;
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified = false;
        [Validate.Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set 
            { 
                this.MaxRecordsField = value; 
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        private long? MaxRecordsField;
        /// <summary>
        /// &lt;query&gt;
        /// </summary>
        [Validate.Required]
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-group-info")]
        public QosPolicyGroupInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        private QosPolicyGroupInfo[] QueryField;
        /// <summary>
        /// &lt;return-failure-list&gt;
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified = false;
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return this.ReturnFailureListField; }
            set 
            { 
                this.ReturnFailureListField = value; 
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        private bool? ReturnFailureListField;
        /// <summary>
        /// &lt;return-success-list&gt;
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified = false;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return this.ReturnSuccessListField; }
            set 
            { 
                this.ReturnSuccessListField = value; 
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        private bool? ReturnSuccessListField;
        /// <summary>
        /// &lt;tag&gt;
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;

    }
    /// <summary>
    /// Mirrors QosPolicyGroupDeleteIterResult field for field, except that list items are
    /// QosPolicyGroupModifyIterInfo read from qos-policy-group-modify-iter-info elements.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.QosPolicyGroupModifyIterResult")]
    public class QosPolicyGroupModifyIterResult: ApiResult
    {
        public QosPolicyGroupModifyIterResult() {}
    
        /// <summary>
        /// &lt;failure-list&gt;
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-group-modify-iter-info")]
        public QosPolicyGroupModifyIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }
        private QosPolicyGroupModifyIterInfo[] FailureListField;
        /// <summary>
        /// &lt;next-tag&gt;
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;
        /// <summary>
        /// &lt;num-failed&gt;
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified = false;
        /// <summary>
        /// A response that omits num-failed leaves NumFailed null, so check NumFailedSpecified or
        /// HasValue before using it as a count.
        /// </summary>
        [Validate.Range(0, 4294967295)]
        [XmlElement("num-failed")]
        public long? NumFailed
        {
            get { return this.NumFailedField; }
            set 
            { 
                this.NumFailedField = value; 
                this.NumFailedSpecified = value.HasValue;
            }
        }
        private long? NumFailedField;
        /// <summary>
        /// &lt;num-succeeded&gt;
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified = false;
        [Validate.Range(0, 4294967295)]
        [XmlElement("num-succeeded")]
        public long? NumSucceeded
        {
            get { return this.NumSucceededField; }
            set 
            { 
                this.NumSucceededField = value; 
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        private long? NumSucceededField;
        /// <summary>
        /// &lt;success-list&gt;
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-group-modify-iter-info")]
        public QosPolicyGroupModifyIterInfo[] SuccessList
        {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
        /// <summary>
        /// Null when success-list is missing and empty when it is present without items, matching
        /// FailureList.
        /// </summary>
        private QosPolicyGroupModifyIterInfo[] SuccessListField;

    }

    

}
