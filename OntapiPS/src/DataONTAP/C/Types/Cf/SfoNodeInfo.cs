using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{

/// <summary>
/// This structure describes the information related to cluster failover node.
/// </summary>
[XmlRoot("sfo-node-info")]
public class SfoNodeInfo: NaSerializable
{
	/// <summary>
	/// This holds the node details; when it is null the element is omitted.
	/// </summary>
	private NodeRelatedInfo NodeRelatedInfoField;
	/// <summary>
	/// Attributes:
	/// <ul><li><b>optional?</b>: "true"</li></ul> <i>Setter usage:</i> accepts/validates:
	/// <see cref="NodeRelatedInfo"/>. <i>Getter usage:</i> returns:
	/// <see cref="NodeRelatedInfo"/> object. <br />
	/// <br />
	/// </summary>

	[XmlElement("node-related-info")]
	public NodeRelatedInfo NodeRelatedInfo
	{
		// The nested object is returned by reference.
		get { return NodeRelatedInfoField; }
		// The object is stored unchanged.
		set { NodeRelatedInfoField = value; }
	}


	/// <summary>
	/// This delegates to the nested info when present and otherwise falls back to the base
	/// ToString.
	/// </summary>
	public override string ToString()
	{ return NodeRelatedInfo != null? NodeRelatedInfo.ToString() : base.ToString(); }
}
}
