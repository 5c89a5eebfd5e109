namespace GaldaLor.Ontapi.Filer.C.Qos820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qos-policy-group-delete</para>
/// </summary>
[XmlRootAttribute("qos-policy-group-delete")]
public class QosPolicyGroupDelete : NaApi<QosPolicyGroupDeleteResult>
{
    /// <summary>
    /// This is the only input, and it names the group to delete.
    /// </summary>
    private string PolicyGroupField;

    /// <summary>
    /// <para>Name of the policy group to be deleted.</para>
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
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupDeleteResult")]
public class QosPolicyGroupDeleteResult : ApiResult
{
}
}
