namespace GaldaLor.Ontapi.Filer.C.Qos820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qos-policy-group-modify</para>
/// </summary>
[XmlRootAttribute("qos-policy-group-modify")]
public class QosPolicyGroupModify : NaApi<QosPolicyGroupModifyResult>
{
    /// <summary>
    /// Null leaves the element out, so the limit stays as it is.
    /// </summary>
    private string MaxThroughputField;

    /// <summary>
    /// This is required, because it names the group whose limit changes.
    /// </summary>
    private string PolicyGroupField;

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
    /// <para>Name of the policy group to be modified.</para>
    /// </summary>
    [XmlElementAttribute("policy-group")]
    [Required]
    public string PolicyGroup {
        get { return this.PolicyGroupField; }
        set { this.PolicyGroupField = value; }
    }

}

/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupModifyResult")]
public class QosPolicyGroupModifyResult : ApiResult
{
}
}
