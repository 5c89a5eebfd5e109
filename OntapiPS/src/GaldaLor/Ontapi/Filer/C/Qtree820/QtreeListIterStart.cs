namespace GaldaLor.Ontapi.Filer.C.Qtree820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qtree-list-iter-start</para>
/// </summary>
[XmlRootAttribute("qtree-list-iter-start")]
public class QtreeListIterStart : NaApi<QtreeListIterStartResult>
{
}

/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree820.QtreeListIterStartResult")]
public class QtreeListIterStartResult : ApiResult
{
    /// <summary>
    /// This is the record count for the whole iterator, set when it starts.
    /// </summary>
    private long? RecordsField;

    /// <summary>
    /// Keep this tag for later next calls and for the end call.
    /// </summary>
    private string TagField;

    /// <summary>
    /// <para>The number of records for this iterator.</para>
    /// </summary>
    [XmlElementAttribute("records")]
    [Required]
    public long? Records {
        get { return this.RecordsField; }
        set { this.RecordsField = value; }
    }

    /// <summary>
    /// <para>Tag to be used in subsequent qtree-list-iter-next calls.</para>
    /// </summary>
    [XmlElementAttribute("tag")]
    [Required]
    public string Tag {
        get { return this.TagField; }
        set { this.TagField = value; }
    }

}
}
