namespace GaldaLor.Ontapi.Filer.C.Qtree820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qtree-rename</para>
/// </summary>
[XmlRootAttribute("qtree-rename")]
public class QtreeRename : NaApi<QtreeRenameResult>
{
    /// <summary>
    /// Both names use the form /vol/volname/qtreename, which sets the target path.
    /// </summary>
    private string NewQtreeNameField;

    /// <summary>
    /// This is the current path, in the same form as NewQtreeName.
    /// </summary>
    private string QtreeField;

    /// <summary>
    /// <para>The new name of the qtree. It is specified as /vol/&lt;volname&gt;/&lt;qtreename&gt;.</para>
    /// </summary>
    [XmlElementAttribute("new-qtree-name")]
    [Required]
    public string NewQtreeName {
        get { return this.NewQtreeNameField; }
        set { this.NewQtreeNameField = value; }
    }

    /// <summary>
    /// <para>The current qtree name. It is specified as /vol/&lt;volname&gt;/&lt;qtreename&gt;.</para>
    /// </summary>
    [XmlElementAttribute("qtree")]
    [Required]
    public string Qtree {
        get { return this.QtreeField; }
        set { this.QtreeField = value; }
    }

}

/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree820.QtreeRenameResult")]
public class QtreeRenameResult : ApiResult
{
}
}
