namespace GaldaLor.Ontapi.Filer.C.Qos820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qos-policy-group-rename</para>
/// </summary>
[XmlRootAttribute("qos-policy-group-rename")]
public class QosPolicyGroupRename : NaApi<QosPolicyGroupRenameResult>
{
    /// <summary>
    /// The new name is required, as is the current name.
    /// </summary>
    private string NewNameField;

    /// <summary>
    /// This is sent as policy-group-name, unlike the policy-group element used by the other calls.
    /// </summary>
    private string PolicyGroupNameField;

    /// <summary>
    /// <para>New name of the policy group.</para>
    /// </summary>
    [XmlElementAttribute("new-name")]
    [Required]
    public string NewName {
        get { return this.NewNameField; }
        set { this.NewNameField = value; }
    }

    /// <summary>
    /// <para>Name of the policy group to be renamed.</para>
    /// </summary>
    [XmlElementAttribute("policy-group-name")]
    [Required]
    public string PolicyGroupName {
        get { return this.PolicyGroupNameField; }
        set { this.PolicyGroupNameField = value; }
    }

}

}
