namespace GaldaLor.Ontapi.Filer.C.Qos820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qos-policy-group-get</para>
/// </summary>
[XmlRootAttribute("qos-policy-group-get")]
public class QosPolicyGroupGet : NaApi<QosPolicyGroupGetResult>
{
    /// <summary>
    /// This is a single object, not an array, and its set fields pick what is returned.
    /// </summary>
    private DataONTAP.C.Types.Qos.QosPolicyGroupInfo DesiredAttributesField;

    /// <summary>
    /// This is required, because it names the one group to read.
    /// </summary>
    private string PolicyGroupField;

    /// <summary>
    /// <para>Identifies the fields of interest in the qos-policy-group-info.
    ///  If not present, all fields are returned.</para>
    /// </summary>
    [XmlIgnore]
    public DataONTAP.C.Types.Qos.QosPolicyGroupInfo DesiredAttributes {
        get { return this.DesiredAttributesField; }
        set { this.DesiredAttributesField = value; }
    }

    [XmlArray("desired-attributes")]
    [XmlArrayItem("qos-policy-group-info")]
    public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] DesiredAttributesItems {
        get { return this.DesiredAttributesField == null ? null : new DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] { this.DesiredAttributesField }; }
        set { this.DesiredAttributesField = (value != null && value.Length > 0) ? value[0] : null; }
    }

    /// <summary>
    /// <para>Name of the policy group to be queried for.</para>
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
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupGetResult")]
public class QosPolicyGroupGetResult : ApiResult
{
    /// <summary>
    /// Array items are read from qos-policy-group-info elements nested inside an attributes wrapper
    /// element.
    /// </summary>
    private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesField;

    /// <summary>
    /// <para>Attributes of the policy group.</para>
    /// </summary>
    [XmlArrayAttribute("attributes")]
    [XmlArrayItemAttribute("qos-policy-group-info")]
    [Required]
    public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Attributes {
        get { return this.AttributesField; }
        set { this.AttributesField = value; }
    }

}
}
