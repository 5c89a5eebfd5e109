using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{

/// <summary>
/// This structure describes the information related to cluster failover takeover.
/// </summary>
[XmlRoot("sfo-takeover-info")]
public class SfoTakeoverInfo: NaSerializable
{
	/// <summary>
	/// This holds the takeover details; when it is null the element is omitted.
	/// </summary>
	private TakeoverRelatedInfo TakeoverRelatedInfoField;
	/// <summary>
	/// Attributes:
	/// <ul><li><b>optional?</b>: "true"</li></ul> <i>Setter usage:</i> accepts/validates:
	/// <see cref="TakeoverRelatedInfo"/>. <i>Getter usage:</i> returns:
	/// <see cref="TakeoverRelatedInfo"/> object. <br />
	/// <br />
	/// </summary>

	[XmlElement("takeover-related-info")]
	public TakeoverRelatedInfo TakeoverRelatedInfo
	{
		// The nested object is returned by reference.
		get { return TakeoverRelatedInfoField; }
		// The object is stored unchanged.
		set { TakeoverRelatedInfoField = value; }
	}


	/// <summary>
	/// The null check keeps ToString from throwing when no takeover info is attached.
	/// </summary>
	public override string ToString()
	{ return TakeoverRelatedInfo != null? TakeoverRelatedInfo.ToString() : base.ToString(); }
}
}
