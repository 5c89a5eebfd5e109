namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Determines the maximum possible size of a LUN 
  ///		if it was allowed to grow until it filled its 
  ///		containing volume.
  /// </summary>
  [XmlRoot("lun-get-maxsize")]
  public class LunGetMaxsize : NaApi<LunGetMaxsizeResult>
  {
    /// <summary>
    /// Both fields are required, so the filer needs the LUN type as well as the path to compute the
    /// size.
    /// </summary>
    private string PathField ;

    private string TypeField ;

    /// <summary>
    ///		Path of the Lun to get max size for.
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

    /// <summary>
    ///		Lun type of the lun to get max size. The following values are 
    ///		supported:
    ///		
    ///    image
    ///    nfs
    ///    nvfile
    ///    vm
    ///    vm_8k
    ///    vm_64
    ///    linux
    ///    linux_lvm
    ///    windows
    ///    windows_8k
    ///    windows_64
    ///    windows_avhd
    ///    solaris
    ///    solaris_64
    ///    solaris_efi
    ///    hpux
    ///    hpux_64
    ///    hpux_efi
    ///    netware
    ///    netware_64
    ///    aix
    ///    aix_efi
    ///    aix_64
    ///    eclipse
    /// </summary>
    [XmlElement("type")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string Type
    {
      get
      {
        return this.TypeField ;
      }
      set
      {
        this.TypeField = value ;
      }
    }
  }


  /// <summary>
  ///		Results returned from the filer on a LunGetMaxsize() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetMaxsizeResult")]
  public class LunGetMaxsizeResult : ApiResult
  {
    /// <summary>
    /// The three results are different maxima under different reserve rules; pick the one that
    /// matches how the volume is configured.
    /// </summary>
    private Nullable<decimal> WithCompleteSnapshotReserveField ;

    private Nullable<decimal> WithSnapshotReserveField ;

    /// <summary>
    /// As no reserve is taken into account, this figure is expected to be the largest of the three.
    /// </summary>
    private Nullable<decimal> WithoutSnapshotReserveField ;

    /// <summary>
    ///		Maximum size when Snapshot(R) reserve is defined.
    /// </summary>
    [XmlElement("with-complete-snapshot-reserve")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, (double) 9.22337203685478E+18)]
    public Nullable<decimal> WithCompleteSnapshotReserve
    {
      get
      {
        return this.WithCompleteSnapshotReserveField ;
      }
      set
      {
        this.WithCompleteSnapshotReserveField = value ;
      }
    }

    /// <summary>
    ///		Maximum size of LUN only when taking space reservation into consideration.
    /// </summary>
    [XmlElement("with-snapshot-reserve")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, (double) 9.22337203685478E+18)]
    public Nullable<decimal> WithSnapshotReserve
    {
      get
      {
        return this.WithSnapshotReserveField ;
      }
      set
      {
        this.WithSnapshotReserveField = value ;
      }
    }

    /// <summary>
    ///		Maximum size of a LUN if space reservation and any snapshot-reserve 
    ///		was not considered.
    /// </summary>
    [XmlElement("without-snapshot-reserve")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, (double) 9.22337203685478E+18)]
    public Nullable<decimal> WithoutSnapshotReserve
    {
      get
      {
        return this.WithoutSnapshotReserveField ;
      }
      set
      {
        this.WithoutSnapshotReserveField = value ;
      }
    }
  }
}
