using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{

/// <summary>
/// This structure describes the information related to cluster failover interconnect.
/// </summary>
[XmlRoot("sfo-interconnect-info")]
public class SfoInterconnectInfo: NaSerializable
{
	/// <summary>
	/// This holds the interconnect details; when it is null the element is omitted.
	/// </summary>
	private InterconnectRelatedInfo InterconnectRelatedInfoField;
	/// <summary>
	/// Attributes:
	/// <ul><li><b>optional?</b>: "true"</li></ul> <i>Setter usage:</i> accepts/validates:
	/// <see cref="InterconnectRelatedInfo"/>. <i>Getter usage:</i> returns:
	/// <see cref="InterconnectRelatedInfo"/> object. <br />
	/// <br />
	/// </summary>

	[XmlElement("interconnect-related-info")]
	public InterconnectRelatedInfo InterconnectRelatedInfo
	{
		// The nested object is returned by reference.
		get { return InterconnectRelatedInfoField; }
		// The object is stored as given, with no validation.
		set { InterconnectRelatedInfoField = value; }
	}


	/// <summary>
	/// This delegates to the nested info's ToString, or uses the base ToString when that info is
	/// null.
	/// </summary>
	public override string ToString()
	{ return InterconnectRelatedInfo != null? InterconnectRelatedInfo.ToString() : base.ToString(); }
}
}
