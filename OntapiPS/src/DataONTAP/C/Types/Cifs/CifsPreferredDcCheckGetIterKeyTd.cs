using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cifs
{
/// <summary>
/// <b><u>Description:</u></b>
/// <br />
/// This API returns the list of instances and the attributes associated with the CIFS
/// Preferred Domain Controller Configuration Check.
/// </summary>
[XmlRoot("cifs-preferred-dc-check-get-iter-key-td")]
public class CifsPreferredDcCheckGetIterKeyTd: NaSerializable
{
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see
	/// cref="CifsPreferredDcCheckGetIterKeyTd"/>.
	/// <br />
	/// This element contains the Vserver Name for the CIFS Preferred Domain Controllers
	/// Configuration Check.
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
		// The getter returns the wrapped value that the setter stored, not the raw input.
		get { return Key0Field; }
		// The value is passed through UpdateOntapiValueField as a String type, so the stored field
		// always has one consistent wrapped form for serialization.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see
	/// cref="CifsPreferredDcCheckGetIterKeyTd"/>.
	/// <br />
	/// This element contains the Vserver Name for the CIFS Preferred Domain Controllers
	/// Configuration Check.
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
		// Key1 is returned as stored; it is a distinct element from key-0, and the two must stay
		// in their own positions.
		get { return Key1Field; }
		// The same String conversion as Key0 keeps both key elements serialized alike.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
	}
	/// <summary>
	/// XmlIgnore keeps the controller out of the XML; it exists only on the client side.
	/// </summary>
	[XmlIgnore]
	public NcController NcController { get; set; }

}
}
