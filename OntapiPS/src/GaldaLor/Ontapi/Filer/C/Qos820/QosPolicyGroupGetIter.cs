namespace GaldaLor.Ontapi.Filer.C.Qos820
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qos-policy-group-get-iter</para>
/// </summary>
[XmlRootAttribute("qos-policy-group-get-iter")]
public class QosPolicyGroupGetIter : NaApi<QosPolicyGroupGetIterResult>
{
    /// <summary>
    /// Null asks for every field of each policy group.
    /// </summary>
    private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] DesiredAttributesField;

    /// <summary>
    /// The range 1 to 4294967295 rules out 0, and when left null the server default of 20 applies.
    /// </summary>
    private long? MaxRecordsField;

    private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] QueryField;

    private string TagField;

    /// <summary>
    /// <para>Identifies the fields of interest in the qos-policy-group-info.
    ///  If not present, all fields are returned.</para>
    /// </summary>
    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("qos-policy-group-info")]
    public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] DesiredAttributes {
        get { return this.DesiredAttributesField; }
        set { this.DesiredAttributesField = value; }
    }

    /// <summary>
    /// <para>The maximum number of records to return in this call. Default:
    ///  20</para>
    /// </summary>
    [XmlElementAttribute("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords {
        get { return this.MaxRecordsField; }
        // Setting null also clears MaxRecordsSpecified, so max-records is left out of the request.
        set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
    }

    /// <summary>
    /// The serializer reads this flag, and it is set by the MaxRecords setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// <para>If specified, return only information about policy groups
    ///  that match this query.</para>
    /// </summary>
    [XmlArrayAttribute("query")]
    [XmlArrayItemAttribute("qos-policy-group-info")]
    public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Query {
        // Null leaves out the query, so every policy group is listed.
        get { return this.QueryField; }
        set { this.QueryField = value; }
    }

    /// <summary>
    /// <para>Tag from a previous qos-policy-group-get-iter call. Required
    ///  for every call in an iteration except the first.</para>
    /// </summary>
    [XmlElementAttribute("tag")]
    public string Tag {
        // Leave this null on the first call, then pass NextTag on each later call.
        get { return this.TagField; }
        set { this.TagField = value; }
    }

}

/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupGetIterResult")]
public class QosPolicyGroupGetIterResult : ApiResult
{
    private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesListField;

    /// <summary>
    /// A null value means the last page has been read.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// The value is 0 or more; a page may be empty while the iteration still goes on.
    /// </summary>
    private long? NumRecordsField;

    /// <summary>
    /// <para>Attributes of the policy group.</para>
    /// </summary>
    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("qos-policy-group-info")]
    public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesList {
        get { return this.AttributesListField; }
        set { this.AttributesListField = value; }
    }

    /// <summary>
    /// <para>Tag indicating where to start the next iteration of
    ///  qos-policy-group-get-iter. This element is not returned when
    ///  there are no more policy-group attributes to list.</para>
    /// </summary>
    [XmlElementAttribute("next-tag")]
    public string NextTag {
        get { return this.NextTagField; }
        set { this.NextTagField = value; }
    }

    /// <summary>
    /// <para>The number of records returned in this call.</para>
    /// </summary>
    [XmlElementAttribute("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords {
        get { return this.NumRecordsField; }
        set { this.NumRecordsField = value; }
    }

}
}
