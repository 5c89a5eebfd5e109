namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// This API initiates iteration of CIFS session records. CIFS session created by a UNIX user is identified by the CIFS user name and IP address of the host that created the session or CIFS user name only. If requirement is to handle CIFS sessions created by a UNIX user, the iteration must be started by specifying CIFS user name and IP address or CIFS user name only. CIFS session created by a Windows user is identified by the group name and IP address of the host or the group name only. To list all CIFS sessions, no input is required.
  /// </summary>
  [XmlRoot("cifs-session-list-iter-start")]
  public class CifsSessionListIterStart : NaApi<CifsSessionListIterStartResult>
  {
    /// <summary>
    /// Leave both Host and User null to list every session; set User alone, or User together with
    /// Host, to narrow the list.
    /// </summary>
    private string HostField;
    
    /// <summary>
    /// IP address of the host that created the CIFS session.
    /// This is used to identify the CIFS session created by
    /// the UNIX user or Windows user.
    /// </summary>
    [XmlElement("host")]
    public string Host
    {
      get
      {
        return this.HostField;
      }
      set
      {
        this.HostField = value;
      }
    }

    private string UserField;
    
    /// <summary>
    /// CIFS user name or group name. This is used to identify
    /// the CIFS session created by the UNIX user or Windows
    /// user.
    /// </summary>
    [XmlElement("user")]
    public string User
    {
      get
      {
        return this.UserField;
      }
      set
      {
        this.UserField = value;
      }
    }
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSessionListIterStartResult")]
  public class CifsSessionListIterStartResult : ApiResult
  {
    /// <summary>
    /// Total number of sessions across the whole iteration; later next calls return it in batches.
    /// </summary>
    private long? RecordsField;
    
    /// <summary>
    /// Total number of CIFS sessions to be returned.
    /// </summary>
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

    /// <summary>
    /// An opaque value; pass it back exactly as received to the next and end calls.
    /// </summary>
    private string TagField;
    
    /// <summary>
    /// Specifies the opaque record indicator which is the
    /// combination of CIFS user name, host IP address and host
    /// creation time. This need to be provided in subsequent calls
    /// to CifsSessionListIterNext().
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
}
