namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Request to regenerate lun mappings and initiator groups from 
  ///		the headers of already present luns. This ZAPI will be used 
  ///		only in special circumstances.
  /// </summary>
  [XmlRoot("lun-group-internal-rebuild")]
  public class LunGroupInternalRebuild : NaApi<LunGroupInternalRebuildResult>
  {
    /// <summary>
    /// All three filters are optional; with each left unset the rebuild covers every LUN, so set at
    /// least one to narrow its scope.
    /// </summary>
    private string PathField ;

    private string SerialNumberField ;

    /// <summary>
    /// Narrows the rebuild to a single vserver when set.
    /// </summary>
    private string VserverField ;

    /// <summary>
    ///		Path of LUN. If this field is not specified, all the luns on 
    ///		the given vserver (if specified) will be taken into account.
    /// </summary>
    [XmlElement("path")]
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

    /// <summary>
    ///		Serial number of LUN on which to perform igroup internal rebuild. 
    ///		If this field is not specified, all the luns on the given path 
    ///		and vserver (if specified) will be taken into account.
    /// </summary>
    [XmlElement("serial-number")]
    public string SerialNumber
    {
      get
      {
        return this.SerialNumberField ;
      }
      set
      {
        this.SerialNumberField = value ;
      }
    }

    /// <summary>
    ///		Specifies the Vserver on which to perform igroup internal rebuild 
    ///		on. This field is available in Data ONTAP 8.2 and later.
    /// </summary>
    [XmlElement("vserver")]
    public string Vserver
    {
      get
      {
        return this.VserverField ;
      }
      set
      {
        this.VserverField = value ;
      }
    }
  }


  /// <summary>
  ///		Results returned from the filer on a LunGroupInternalRebuild() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGroupInternalRebuildResult")]
  public class LunGroupInternalRebuildResult : ApiResult
  {
  }
}
