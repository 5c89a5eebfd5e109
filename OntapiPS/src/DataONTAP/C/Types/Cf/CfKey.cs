using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{
/// <summary>
/// <b><u>Description:</u></b>
/// <br />
/// This API returns Cluster Failover configuration.
/// </summary>
[XmlRoot("cf-key")]
public class CfKey: NaSerializable
{
	/// <summary>
	/// This holds the modify-options payload; when it is null the element is left out of the XML.
	/// </summary>
	private OptionsRelatedInfoModify OptionsRelatedInfoModifyField;
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	/// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="OptionsRelatedInfoModify"/>.
	/// <i>Getter usage:</i> returns: <see cref="OptionsRelatedInfoModify"/> object.
	/// <br />
	/// <br />
	/// </summary>
	[XmlElement("options-related-info-modify")]
	public OptionsRelatedInfoModify OptionsRelatedInfoModify
	{
		// The nested object is returned by reference, so edits to it change this key.
		get { return OptionsRelatedInfoModifyField; }
		// The object is stored as given, with no validation or copy.
		set { OptionsRelatedInfoModifyField = value; }
	}


	/// <summary>
	/// When the options are null this falls back to the base ToString, so the method never
	/// dereferences null.
	/// </summary>
	public override string ToString()
	{ return OptionsRelatedInfoModify != null? OptionsRelatedInfoModify.ToString() : base.ToString(); }
}
}
