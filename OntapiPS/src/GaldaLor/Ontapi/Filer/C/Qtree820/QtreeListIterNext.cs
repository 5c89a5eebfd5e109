namespace GaldaLor.Ontapi.Filer.C.Qtree820
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qtree-list-iter-next</para>
/// </summary>
[XmlRootAttribute("qtree-list-iter-next")]
public class QtreeListIterNext : NaApi<QtreeListIterNextResult>
{
    /// <summary>
    /// Without a Specified flag, this element is written whenever the serializer sees a value, so
    /// it is required here.
    /// </summary>
    private long? MaximumField;

    /// <summary>
    /// Pass the tag from the start result on every next call.
    /// </summary>
    private string TagField;

    /// <summary>
    /// <para>The maximum number of records to return in this call.</para>
    /// </summary>
    [XmlElementAttribute("maximum")]
    [Required]
    public long? Maximum {
        get { return this.MaximumField; }
        set { this.MaximumField = value; }
    }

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
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree820.QtreeListIterNextResult")]
public class QtreeListIterNextResult : ApiResult
{
    /// <summary>
    /// Array items are read from qtree-info elements nested inside a qtrees wrapper element.
    /// </summary>
    private DataONTAP.C.Types.Qtree.QtreeInfo[] QtreesField;

    /// <summary>
    /// This gives the count for this call only, not the iterator total.
    /// </summary>
    private long? RecordsField;

    /// <summary>
    /// <para>Information about all the qtrees.</para>
    /// </summary>
    [XmlArrayAttribute("qtrees")]
    [XmlArrayItemAttribute("qtree-info")]
    [Required]
    public DataONTAP.C.Types.Qtree.QtreeInfo[] Qtrees {
        get { return this.QtreesField; }
        set { this.QtreesField = value; }
    }

    /// <summary>
    /// <para>The number of records returned in this call.</para>
    /// </summary>
    [XmlElementAttribute("records")]
    [Required]
    public long? Records {
        get { return this.RecordsField; }
        set { this.RecordsField = value; }
    }

}
}
