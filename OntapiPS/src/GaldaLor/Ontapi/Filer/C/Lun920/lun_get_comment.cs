namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Returns the lun comment.
  /// </summary>
  [XmlRoot("lun-get-comment")]
  public class LunGetComment : NaApi<LunGetCommentResult>
  {
    /// <summary>
    /// Sent as the "path" element; the Required attribute marks it as mandatory before the request
    /// is issued.
    /// </summary>
    private string PathField ;

    /// <summary>
    ///		Path of LUN whose comment field to retrieve.
    /// </summary>
    [XmlElement("path")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string Path
    {
      get
      {
        return this.PathField ;
      }
      set
      {
        this.PathField = value ;
      }
    }
  }


  /// <summary>
  ///		Results returned from the filer on a LunGetComment() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetCommentResult")]
  public class LunGetCommentResult : ApiResult
  {
    /// <summary>
    /// Filled from the "comment" element of the response; it stays null if the filer omits that
    /// element.
    /// </summary>
    private string CommentField ;

    /// <summary>
    ///		Comment.
    /// </summary>
    [XmlElement("comment")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string Comment
    {
      get
      {
        return this.CommentField ;
      }
      set
      {
        this.CommentField = value ;
      }
    }
  }
}
