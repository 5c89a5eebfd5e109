namespace GaldaLor.Ontapi.Filer.C.Qtree820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qtree-modify</para>
/// </summary>
[XmlRootAttribute("qtree-modify")]
public class QtreeModify : NaApi<QtreeModifyResult>
{
    /// <summary>
    /// Mode is a string holding octal digits, so it is sent as text and never converted to a number
    /// here.
    /// </summary>
    private string ModeField;

    /// <summary>
    /// Null leaves the oplocks element out of the request.
    /// </summary>
    private string OplocksField;

    /// <summary>
    /// Qtree and Volume are both required, since they name the qtree that is changed.
    /// </summary>
    private string QtreeField;

    /// <summary>
    /// The string is passed through as given, and its value is not checked here.
    /// </summary>
    private string SecurityStyleField;

    private string VolumeField;

    /// <summary>
    /// <para>The new UNIX permissions on the qtree.It is specified in octal
    ///  format.</para>
    /// </summary>
    [XmlElementAttribute("mode")]
    public string Mode {
        get { return this.ModeField; }
        set { this.ModeField = value; }
    }

    /// <summary>
    /// <para>oplocks for the qtree. Possible values: on , off, disable_owner.</para>
    /// </summary>
    [XmlElementAttribute("oplocks")]
    public string Oplocks {
        get { return this.OplocksField; }
        set { this.OplocksField = value; }
    }

    /// <summary>
    /// <para>Specifies the name of the qtree to be modified.</para>
    /// </summary>
    [XmlElementAttribute("qtree")]
    [Required]
    public string Qtree {
        get { return this.QtreeField; }
        set { this.QtreeField = value; }
    }

    /// <summary>
    /// <para>security-style for the qtree Possible values: mixed , ntfs,
    ///  unix.</para>
    /// </summary>
    [XmlElementAttribute("security-style")]
    public string SecurityStyle {
        get { return this.SecurityStyleField; }
        set { this.SecurityStyleField = value; }
    }

    /// <summary>
    /// <para>Specifies the volume in which the qtree resides.</para>
    /// </summary>
    [XmlElementAttribute("volume")]
    [Required]
    public string Volume {
        get { return this.VolumeField; }
        set { this.VolumeField = value; }
    }

}

/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree820.QtreeModifyResult")]
public class QtreeModifyResult : ApiResult
{
}
}
