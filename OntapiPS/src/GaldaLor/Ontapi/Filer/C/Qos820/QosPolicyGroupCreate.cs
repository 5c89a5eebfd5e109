namespace GaldaLor.Ontapi.Filer.C.Qos820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qos-policy-group-create</para>
/// </summary>
[XmlRootAttribute("qos-policy-group-create")]
public class QosPolicyGroupCreate : NaApi<QosPolicyGroupCreateResult>
{
    /// <summary>
    /// No space may appear between the number and the unit, and the format is not checked in this
    /// class.
    /// </summary>
    private string MaxThroughputField;

    private string PolicyGroupField;

    /// <summary>
    /// If this is null, return-record is left out and the server default of false applies.
    /// </summary>
    private bool? ReturnRecordField;

    private string VserverField;

    /// <summary>
    /// <para>Maximum throughput defines an upper bound that the aggregate
    ///  throughput of all the objects in the policy-group cannot exceed. The
    ///  valid format is &lt;number&gt;[BKMGTP]B/s|IOPS . Please note that
    ///  there cannot be any space between number and the unit.</para>
    /// </summary>
    [XmlElementAttribute("max-throughput")]
    public string MaxThroughput {
        get { return this.MaxThroughputField; }
        set { this.MaxThroughputField = value; }
    }

    /// <summary>
    /// <para>Name of the policy group to be created.</para>
    /// </summary>
    [XmlElementAttribute("policy-group")]
    [Required]
    public string PolicyGroup {
        get { return this.PolicyGroupField; }
        set { this.PolicyGroupField = value; }
    }

    /// <summary>
    /// <para>If this field is set to "true", the API returns the
    ///  newly-created policy-group info in the response. The
    ///  default  is "false".</para>
    /// </summary>
    [XmlElementAttribute("return-record")]
    public bool? ReturnRecord {
        get { return this.ReturnRecordField; }
        // This keeps ReturnRecordSpecified equal to whether a value is set, so null omits the
        // element.
        set { this.ReturnRecordField = value; this.ReturnRecordSpecified = (value != null); }
    }

    /// <summary>
    /// The serializer reads this flag, and it is set by the ReturnRecord setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool ReturnRecordSpecified;

    /// <summary>
    /// <para>Vserver for the policy group to be created.</para>
    /// </summary>
    [XmlElementAttribute("vserver")]
    [Required]
    public string Vserver {
        get { return this.VserverField; }
        set { this.VserverField = value; }
    }

}

/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupCreateResult")]
public class QosPolicyGroupCreateResult : ApiResult
{
    /// <summary>
    /// This stays null unless ReturnRecord was true in the request.
    /// </summary>
    private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] ResultField;

    /// <summary>
    /// <para>This element is returned when "return-record" is set.
    ///  Otherwise, this element is not returned.</para>
    /// </summary>
    [XmlArrayAttribute("result")]
    [XmlArrayItemAttribute("qos-policy-group-info")]
    public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Result {
        get { return this.ResultField; }
        set { this.ResultField = value; }
    }

}
}
