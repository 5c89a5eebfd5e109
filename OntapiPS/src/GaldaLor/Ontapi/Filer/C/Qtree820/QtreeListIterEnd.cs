namespace GaldaLor.Ontapi.Filer.C.Qtree820
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qtree-list-iter-end</para>
/// </summary>
[XmlRootAttribute("qtree-list-iter-end")]
public class QtreeListIterEnd : NaApi<QtreeListIterEndResult>
{
    /// <summary>
    /// This must be a tag from an earlier iteration, since an end call has nothing else to act on.
    /// </summary>
    private string TagField;

    /// <summary>
    /// <para>Tag from a previous qtree-list-iter call.</para>
    /// </summary>
    [XmlElementAttribute("tag")]
    [Required]
    public string Tag {
        get { return this.TagField; }
        set { this.TagField = value; }
    }

}

/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree820.QtreeListIterEndResult")]
public class QtreeListIterEndResult : ApiResult
{
}
}
