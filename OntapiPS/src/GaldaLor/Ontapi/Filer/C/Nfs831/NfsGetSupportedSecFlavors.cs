/*
 * Requests the supported security flavors. The request has no members, so it serializes to an
 * empty nfs-get-supported-sec-flavors element. The result reads the flavors into a SecFlavorInfo
 * array.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nfs831
{
  #pragma warning disable // Disable all warnings

  // ================================================================================
  [XmlRoot( "nfs-get-supported-sec-flavors")]
  public partial class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult>
  {
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsGetSupportedSecFlavorsResult", ElementName = "results")]
  public partial class NfsGetSupportedSecFlavorsResult : ApiResult
  {

#region XmlArray("sec-flavor") XmlArrayItem("sec-flavor-info") SecFlavorInfo[] 
    private SecFlavorInfo[] SecFlavorField;
    /// <summary>
    /// Filled from a sec-flavor wrapper holding sec-flavor-info items. It stays null if the reply
    /// lacks that wrapper.
    /// </summary>
    [XmlArray("sec-flavor")]
    [XmlArrayItem("sec-flavor-info")]
    [Required]
    public SecFlavorInfo[] SecFlavor
    {
      get { return this.SecFlavorField; }
      set { this.SecFlavorField = value; }
    }
#endregion
  }
}
