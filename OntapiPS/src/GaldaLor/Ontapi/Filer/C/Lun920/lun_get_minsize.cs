namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Retrieves the minimum size required for a LUN based on the type
  ///		passed as input.  
  ///		
  ///		As of Data ONTAP 7.3, the user has a choice between using
  ///		either the "network" format or the "local" byte format on the LUN.
  ///		
  ///		The difference between the two byte formats is with the 
  ///		endianness of the numbers generated.
  ///		
  ///		The LUN type should be selected based on the format:
  ///		
  ///    Network Format    | Local Byte Format
  ///    ------------------|------------------
  ///    Solaris           | Solaris_efi
  ///    HP-UX             | Hpux_efi
  ///    AIX               | Aix_efi
  ///		
  ///		In addition, the minimum and default volume sizes
  ///		for LUN types nvfile and nfs have been increased to
  ///		allow a larger minimum LUN size for these types.
  /// </summary>
  [XmlRoot("lun-get-minsize")]
  public class LunGetMinsize : NaApi<LunGetMinsizeResult>
  {
    /// <summary>
    /// The type must be one of the listed names; the minimum size depends only on this value, as no
    /// path is sent.
    /// </summary>
    private string TypeField ;

    /// <summary>
    ///		Lun type of the lun to get min size. The following values are 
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
  ///		Results returned from the filer on a LunGetMinsize() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetMinsizeResult")]
  public class LunGetMinsizeResult : ApiResult
  {
    /// <summary>
    /// Nullable so that a response missing "min-size" reads as null instead of zero bytes.
    /// </summary>
    private Nullable<decimal> MinSizeField ;

    /// <summary>
    ///		Minimum size of the LUN.
    /// </summary>
    [XmlElement("min-size")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, (double) 9.22337203685478E+18)]
    public Nullable<decimal> MinSize
    {
      get
      {
        return this.MinSizeField ;
      }
      set
      {
        this.MinSizeField = value ;
      }
    }
  }
}
