using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cifs
{
/// <summary>
/// <b><u>Description:</u></b>
/// <br />
/// This API returns the list of instances and the attributes associated with the CIFS Server-Wide
/// Configuration Check.
/// </summary>
[XmlRoot("cifs-check-server-get-iter-key-td")]
public class CifsCheckServerGetIterKeyTd: NaSerializable
{
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CifsCheckServerGetIterKeyTd"/>. <br />
	/// This element contains the Vserver Name for the CIFS Server-Wide Configuration Check.
	/// </summary>
	private object Key0Field;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	[XmlElement("key-0")]
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	public object Key0
	{
		// The getter hands back whatever the setter stored through OntapiUtils, so callers should
		// expect the wrapped ZAPI string form rather than assuming a plain string comes back.
		get { return Key0Field; }
		// String input is routed through UpdateOntapiValueField with OntapiType.String rather than
		// stored directly, so every value lands in the field in the same wrapped form; this
		// overload has no Specified flag to keep in step.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CifsCheckServerGetIterKeyTd"/>. <br />
	/// This element contains the Vserver Name for the CIFS Server-Wide Configuration Check.
	/// </summary>
	private object Key1Field;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	[XmlElement("key-1")]
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	public object Key1
	{
		// Key1 is read the same way as Key0; the two keys are separate elements, and key-0 and
		// key-1 must not be swapped when building a request.
		get { return Key1Field; }
		// Key1 is normalized through the same OntapiType.String path as Key0, so both keys
		// serialize the same way.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
	}
	/// <summary>
	/// NcController is marked XmlIgnore so the controller reference never appears in the serialized
	/// key element.
	/// </summary>
	[XmlIgnore]
	public NcController NcController { get; set; }

}
}
