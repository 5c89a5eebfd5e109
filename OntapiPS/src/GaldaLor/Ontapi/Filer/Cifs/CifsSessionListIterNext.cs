namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Linq;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Collections.Generic;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// This API returns details on CIFS sessions that are part of the iteration. Details include the CIFS user, IP address of the host that has created the session, XID used to create the session, session creation date and time, and details of all the connections created as part of the session.
  /// </summary>
  [XmlRoot("cifs-session-list-iter-next")]
  public class CifsSessionListIterNext : NaApi<CifsSessionListIterNextResult>
  {
    /// <summary>
    /// Maximum is nullable but marked Required; a null value leaves the element out of the request.
    /// </summary>
    private long? MaximumField;
    
    /// <summary>
    /// Maximum number of records to be returned
    /// </summary>
    [XmlElement("maximum")]
    [Required]
    public long? Maximum
    {
      get
      {
        return this.MaximumField;
      }
      set
      {
        this.MaximumField = value;
      }
    }

    /// <summary>
    /// Use the same tag on every next call until the iteration is ended with
    /// CifsSessionListIterEnd.
    /// </summary>
    private string TagField;
    
    /// <summary>
    /// Identifies the iteration to be performed. Use the
    /// output from the API that was used to start iteration.
    /// </summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get
      {
        return this.TagField;
      }
      set
      {
        this.TagField = value;
      }
    }
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSessionListIterNextResult")]
  public class CifsSessionListIterNextResult : ApiResult
  {
    /// <summary>
    /// A single call may return fewer records than Maximum, so keep calling next until Records
    /// reaches zero.
    /// </summary>
    private DataONTAP.Types.Cifs.CifsSessionInfo[] CifsSessionsField;
    
    /// <summary>
    /// List of CIFS session records. Each CIFS session record
    /// returned by this API is uniquely identified by the
    /// combination of session id, host IP address and the
    /// creation date. This is an Embedded API.
    /// </summary>
    [XmlArray("cifs-sessions")]
    [XmlArrayItem("cifs-session-info")]
    [Required]
    public DataONTAP.Types.Cifs.CifsSessionInfo[] CifsSessions
    {
      get
      {
        return this.CifsSessionsField;
      }
      set
      {
        this.CifsSessionsField = value;
      }
    }

    /// <summary>
    /// Records is the count in this batch, not the total given by the start call.
    /// </summary>
    private long? RecordsField;
    
    [XmlElement("records")]
    [Required]
    public long? Records
    {
      get
      {
        return this.RecordsField;
      }
      set
      {
        this.RecordsField = value;
      }
    }
  }
}
