namespace GaldaLor.Ontapi.Filer.C.Qos820
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qos-policy-group-modify-iter</para>
/// </summary>
[XmlRootAttribute("qos-policy-group-modify-iter")]
public class QosPolicyGroupModifyIter : NaApi<QosPolicyGroupModifyIterResult>
{
    /// <summary>
    /// This is required; these values are applied to every group the query matches.
    /// </summary>
    private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesField;

    /// <summary>
    /// If this is null, the element is omitted and the server default of false applies.
    /// </summary>
    private bool? ContinueOnFailureField;

    /// <summary>
    /// The range 1 to 4294967295 rules out 0, and it mostly matters when ContinueOnFailure is true.
    /// </summary>
    private long? MaxFailureCountField;

    /// <summary>
    /// This caps how many matching records one call handles, and a long holds the unsigned 32-bit
    /// maximum.
    /// </summary>
    private long? MaxRecordsField;

    /// <summary>
    /// This is required; an empty query would not say which groups to modify.
    /// </summary>
    private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] QueryField;

    /// <summary>
    /// Set this to true to have FailureList filled in the result.
    /// </summary>
    private bool? ReturnFailureListField;

    /// <summary>
    /// Set this to true to have SuccessList filled in the result.
    /// </summary>
    private bool? ReturnSuccessListField;

    /// <summary>
    /// This is an opaque value from an earlier call, passed back as given.
    /// </summary>
    private string TagField;

    /// <summary>
    /// <para>The attributes that are to be set on all the objects
    ///  matching the query.</para>
    /// </summary>
    [XmlArrayAttribute("attributes")]
    [XmlArrayItemAttribute("qos-policy-group-info")]
    [Required]
    public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Attributes {
        get { return this.AttributesField; }
        set { this.AttributesField = value; }
    }

    /// <summary>
    /// <para>If set to true, processing continues even
    ///  if an error for an individual instance from the input iterator
    ///  occurs. On the completion of the execution of the API, the failure-list
    ///  contains individual instances that failed, if any. The default is
    ///  "false".</para>
    /// </summary>
    [XmlElementAttribute("continue-on-failure")]
    public bool? ContinueOnFailure {
        get { return this.ContinueOnFailureField; }
        // The setter keeps the Specified flag in step, so assigning null drops the element from
        // the XML.
        set { this.ContinueOnFailureField = value; this.ContinueOnFailureSpecified = (value != null); }
    }

    /// <summary>
    /// The serializer reads this flag, and it is set by the ContinueOnFailure setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool ContinueOnFailureSpecified;

    /// <summary>
    /// <para>If set to a nonzero number, processing will stop
    ///  after the failure count reaches this number. This option is useful
    ///  when the "continue-on-failure" option is set to true and a large
    ///  input iterator is used. In such a case, setting this optional
    ///  parameter to a low number will limit the time consumed in case of
    ///  errors.</para>
    /// </summary>
    [XmlElementAttribute("max-failure-count")]
    [Range(1, 4294967295)]
    public long? MaxFailureCount {
        get { return this.MaxFailureCountField; }
        set { this.MaxFailureCountField = value; this.MaxFailureCountSpecified = (value != null); }
    }

    /// <summary>
    /// The serializer reads this flag, and it is set by the MaxFailureCount setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool MaxFailureCountSpecified;

    /// <summary>
    /// <para>If set to a nonzero number, processing will stop
    ///  after this many records have been processed. This option is
    ///  useful when the "continue-on-failure" option is set to true and
    ///  a large input iterator is used. It also provides a way in which
    ///  large batches of records can get modified.</para>
    /// </summary>
    [XmlElementAttribute("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords {
        get { return this.MaxRecordsField; }
        set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
    }

    /// <summary>
    /// The serializer reads this flag, and it is set by the MaxRecords setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// <para>The input query that indicates which instance(s) in
    ///  the input iterator are to be operated on by this API.</para>
    /// </summary>
    [XmlArrayAttribute("query")]
    [XmlArrayItemAttribute("qos-policy-group-info")]
    [Required]
    public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Query {
        get { return this.QueryField; }
        set { this.QueryField = value; }
    }

    /// <summary>
    /// <para>If set to true, processing details from each operation
    ///  that fails will be added to the API result. The default is "false".</para>
    /// </summary>
    [XmlElementAttribute("return-failure-list")]
    public bool? ReturnFailureList {
        get { return this.ReturnFailureListField; }
        set { this.ReturnFailureListField = value; this.ReturnFailureListSpecified = (value != null); }
    }

    /// <summary>
    /// The serializer reads this flag, and it is set by the ReturnFailureList setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool ReturnFailureListSpecified;

    /// <summary>
    /// <para>If set to true, processing details from
    ///  each individual operation that succeeds will be added to the API result.
    ///  The default is "false".</para>
    /// </summary>
    [XmlElementAttribute("return-success-list")]
    public bool? ReturnSuccessList {
        get { return this.ReturnSuccessListField; }
        set { this.ReturnSuccessListField = value; this.ReturnSuccessListSpecified = (value != null); }
    }

    /// <summary>
    /// The serializer reads this flag, and it is set by the ReturnSuccessList setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool ReturnSuccessListSpecified;

    /// <summary>
    /// <para>Tag specified by the caller when invoking
    ///  of one of the iterator start APIs. This is an opaque value that the
    ///  caller need not look at.</para>
    /// </summary>
    [XmlElementAttribute("tag")]
    public string Tag {
        get { return this.TagField; }
        set { this.TagField = value; }
    }

}

/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupModifyIterResult")]
public class QosPolicyGroupModifyIterResult : ApiResult
{
    /// <summary>
    /// This is null unless ReturnFailureList was true.
    /// </summary>
    private DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] FailureListField;

    /// <summary>
    /// A null value means no records remain, so the loop should stop.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// The value is 0 or more, and it is filled even when no failure list was asked for.
    /// </summary>
    private long? NumFailedField;

    private long? NumSucceededField;

    /// <summary>
    /// This is null unless ReturnSuccessList was true.
    /// </summary>
    private DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] SuccessListField;

    /// <summary>
    /// <para>List of all the instances that failed processing.
    ///  If return-failure-list is set to false,
    ///  this is not returned. The default is not to return this element.</para>
    /// </summary>
    [XmlArrayAttribute("failure-list")]
    [XmlArrayItemAttribute("qos-policy-group-modify-iter-info")]
    public DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] FailureList {
        get { return this.FailureListField; }
        set { this.FailureListField = value; }
    }

    /// <summary>
    /// <para>Tag to be used in a subsequent iterator API call
    ///  to continue fetching data. If no more records are there to process
    ///  this field is not returned in the output.</para>
    /// </summary>
    [XmlElementAttribute("next-tag")]
    public string NextTag {
        get { return this.NextTagField; }
        set { this.NextTagField = value; }
    }

    /// <summary>
    /// <para>The number of instances that failed processing.</para>
    /// </summary>
    [XmlElementAttribute("num-failed")]
    [Range(0, 4294967295)]
    public long? NumFailed {
        get { return this.NumFailedField; }
        set { this.NumFailedField = value; this.NumFailedSpecified = (value != null); }
    }

    /// <summary>
    /// The serializer reads this flag for num-failed, and it is set by the NumFailed setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool NumFailedSpecified;

    /// <summary>
    /// <para>The number of instances that succeeded processing.</para>
    /// </summary>
    [XmlElementAttribute("num-succeeded")]
    [Range(0, 4294967295)]
    public long? NumSucceeded {
        get { return this.NumSucceededField; }
        set { this.NumSucceededField = value; this.NumSucceededSpecified = (value != null); }
    }

    /// <summary>
    /// The serializer reads this flag for num-succeeded, and it is set by the NumSucceeded setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool NumSucceededSpecified;

    /// <summary>
    /// <para>List of all the instances that succeeded processing.
    ///  If return-success-list is set to false, this is not returned.
    ///  The default is not to return this element.</para>
    /// </summary>
    [XmlArrayAttribute("success-list")]
    [XmlArrayItemAttribute("qos-policy-group-modify-iter-info")]
    public DataONTAP.C.Types.Qos.QosPolicyGroupModifyIterInfo[] SuccessList {
        get { return this.SuccessListField; }
        set { this.SuccessListField = value; }
    }

}
}
