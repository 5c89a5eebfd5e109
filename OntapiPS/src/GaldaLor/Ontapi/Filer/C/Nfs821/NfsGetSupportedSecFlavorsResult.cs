/*
 * Receives the reply to nfs-get-supported-sec-flavors under a results root namespaced by this
 * type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System.Xml.Serialization;
/// <remarks/>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsGetSupportedSecFlavorsResult")]
public class NfsGetSupportedSecFlavorsResult : ApiResult
{
	/// <summary>
	/// Items are read from sec-flavor-info elements inside sec-flavor. The list stays null when the
	/// reply has no sec-flavor element.
	/// </summary>
	private DataONTAP.C.Types.Nfs.SecFlavorInfo[] SecFlavorField;

	/// <remarks/>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlArray("sec-flavor")]
	[XmlArrayItem("sec-flavor-info")]
	public DataONTAP.C.Types.Nfs.SecFlavorInfo[] SecFlavor
	{
		get
		{
			return this.SecFlavorField;
		}
		set
		{
			this.SecFlavorField=value;
		}
	}

} // class NfsGetSupportedSecFlavorsResult

} // namespace GaldaLor.Ontapi.Filer.C.Nfs821
