namespace GaldaLor.Ontapi.Filer.C.Qtree820
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;



    /// <summary>
///    <para>The input for qtree-list-iter</para>
/// </summary>
[XmlRootAttribute("qtree-list-iter")]
public class QtreeListIter : NaApi<QtreeListIterResult>
{
    /// <summary>
    /// Each element acts as a field selector, and leaving this null asks for every field of each
    /// qtree.
    /// </summary>
    private DataONTAP.C.Types.Qtree.QtreeInfo[] DesiredAttributesField;

    /// <summary>
    /// The value is a long so it can hold the whole unsigned 32-bit range, 1 to 4294967295.
    /// </summary>
    private long? MaxRecordsField;

    private DataONTAP.C.Types.Qtree.QtreeInfo[] QueryField;

    private string TagField;

    /// <summary>
    /// <para>Identifies the fields of interest in the qtree-info. If not
    ///  present, all fields are returned for each qtree element.</para>
    /// </summary>
    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("qtree-info")]
    public DataONTAP.C.Types.Qtree.QtreeInfo[] DesiredAttributes {
        get { return this.DesiredAttributesField; }
        set { this.DesiredAttributesField = value; }
    }

    /// <summary>
    /// <para>The maximum number of records to return in this call. Default:
    ///  20</para>
    /// </summary>
    [XmlElementAttribute("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords {
        get { return this.MaxRecordsField; }
        // Setting null also clears MaxRecordsSpecified, so max-records is left out and the server
        // default applies.
        set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
    }

    /// <summary>
    /// The serializer reads this flag to decide whether max-records is written; it is kept in step
    /// by the MaxRecords setter.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// <para>If specified, return only information about qtrees that match
    ///  this query.</para>
    /// </summary>
    [XmlArrayAttribute("query")]
    [XmlArrayItemAttribute("qtree-info")]
    public DataONTAP.C.Types.Qtree.QtreeInfo[] Query {
        // Null sends no query, and every qtree is then eligible.
        get { return this.QueryField; }
        set { this.QueryField = value; }
    }

    /// <summary>
    /// <para>Tag from a previous qtree-list-iter call. Required for every
    ///  call in an iteration except the first.</para>
    /// </summary>
    [XmlElementAttribute("tag")]
    public string Tag {
        // Leave this null on the first call, then pass the NextTag from the previous result.
        get { return this.TagField; }
        set { this.TagField = value; }
    }

}

/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree820.QtreeListIterResult")]
public class QtreeListIterResult : ApiResult
{
    /// <summary>
    /// This is null when the response holds no attributes-list element.
    /// </summary>
    private DataONTAP.C.Types.Qtree.QtreeInfo[] AttributesListField;

    /// <summary>
    /// A null value after deserializing means the server sent no next-tag, which marks the last
    /// page.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// The value is 0 or more and at most 4294967295; a page can hold zero records.
    /// </summary>
    private long? NumRecordsField;

    /// <summary>
    /// <para>Information about all the qtrees.</para>
    /// </summary>
    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("qtree-info")]
    public DataONTAP.C.Types.Qtree.QtreeInfo[] AttributesList {
        get { return this.AttributesListField; }
        set { this.AttributesListField = value; }
    }

    /// <summary>
    /// <para>Tag indicating where to start the next iteration of
    ///  qtree-list-iter. This element is not returned when there are no more
    ///  qtrees to list.</para>
    /// </summary>
    [XmlElementAttribute("next-tag")]
    public string NextTag {
        get { return this.NextTagField; }
        set { this.NextTagField = value; }
    }

    /// <summary>
    /// <para>The number of records returned in this call.</para>
    /// </summary>
    [XmlElementAttribute("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords {
        get { return this.NumRecordsField; }
        set { this.NumRecordsField = value; }
    }

}
}
