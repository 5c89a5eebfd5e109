using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{

/// <summary>
/// This structure describes the information related to cluster failover giveback.
/// </summary>
[XmlRoot("sfo-giveback-info")]
public class SfoGivebackInfo: NaSerializable
{
	/// <summary>
	/// This holds the giveback details; when it is null the element is omitted.
	/// </summary>
	private GivebackRelatedInfo GivebackRelatedInfoField;
	/// <summary>
	/// Attributes:
	/// <ul><li><b>optional?</b>: "true"</li></ul> <i>Setter usage:</i> accepts/validates:
	/// <see cref="GivebackRelatedInfo"/>. <i>Getter usage:</i> returns:
	/// <see cref="GivebackRelatedInfo"/> object. <br />
	/// <br />
	/// </summary>

	[XmlElement("giveback-related-info")]
	public GivebackRelatedInfo GivebackRelatedInfo
	{
		// The nested object is returned by reference.
		get { return GivebackRelatedInfoField; }
		// The object is stored as given.
		set { GivebackRelatedInfoField = value; }
	}


	/// <summary>
	/// When there is no nested info this falls back to the base ToString, so it never throws on
	/// null.
	/// </summary>
	public override string ToString()
	{ return GivebackRelatedInfo != null? GivebackRelatedInfo.ToString() : base.ToString(); }
}
}
