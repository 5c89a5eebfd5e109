namespace GaldaLor.Ontapi.Filer.C.Qtree820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qtree-list</para>
/// </summary>
[XmlRootAttribute("qtree-list")]
public class QtreeList : NaApi<QtreeListResult>
{
    /// <summary>
    /// Left null, the serializer omits the volume element and the request carries no volume.
    /// </summary>
    private string VolumeField;

    /// <summary>
    /// <para>Specifies the volume for which the qtree info should be listed.</para>
    /// </summary>
    [XmlElementAttribute("volume")]
    public string Volume {
        get { return this.VolumeField; }
        set { this.VolumeField = value; }
    }

}

/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree820.QtreeListResult")]
public class QtreeListResult : ApiResult
{
    /// <summary>
    /// Array items are read from qtree-info elements nested inside a qtrees wrapper element.
    /// </summary>
    private DataONTAP.C.Types.Qtree.QtreeInfo[] QtreesField;

    /// <summary>
    /// <para>Information about all the qtrees in the named volume</para>
    /// </summary>
    [XmlArrayAttribute("qtrees")]
    [XmlArrayItemAttribute("qtree-info")]
    [Required]
    public DataONTAP.C.Types.Qtree.QtreeInfo[] Qtrees {
        get { return this.QtreesField; }
        set { this.QtreesField = value; }
    }

}
}
