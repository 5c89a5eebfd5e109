using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{
/// <summary>
/// <b><u>Description:</u></b>
/// <br />
/// This structure describes the information related to cluster failover options.
/// </summary>
[XmlRoot("sfo-options-info")]
public class SfoOptionsInfo: NaSerializable
{
	/// <summary>
	/// This holds the options details; when it is null the element is omitted.
	/// </summary>
	private OptionsRelatedInfo OptionsRelatedInfoField;
	/// <summary>
	/// Attributes:
	/// <ul><li><b>optional?</b>: "true"</li></ul> <i>Setter usage:</i> accepts/validates:
	/// <see cref="OptionsRelatedInfo"/>. <i>Getter usage:</i> returns:
	/// <see cref="OptionsRelatedInfo"/> object. <br />
	/// <br />
	/// </summary>

	[XmlElement("options-related-info")]
	public OptionsRelatedInfo OptionsRelatedInfo
	{
		// The nested object is returned by reference.
		get { return OptionsRelatedInfoField; }
		// The object is stored as given.
		set { OptionsRelatedInfoField = value; }
	}


	/// <summary>
	/// The null check keeps ToString safe when no options are attached.
	/// </summary>
	public override string ToString()
	{ return OptionsRelatedInfo != null? OptionsRelatedInfo.ToString() : base.ToString(); }
}
}
