using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{
/// <summary>
/// <b><u>Description:</u></b>
/// <br />
/// This API returns the list of instances and the attributes associated with Cluster
/// Failover.
/// </summary>
[XmlRoot("cf-get-iter-key-td")]
public class CfGetIterKeyTd: NaSerializable
{
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CfGetIterKeyTd"/>. <br />
	/// This element contains the Vserver Name for the Cluster Failover.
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
		// The getter returns the wrapped value the setter stored.
		get { return Key0Field; }
		// The key is normalized through OntapiType.String; this type has only key-0.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
	}
	/// <summary>
	/// XmlIgnore keeps the controller reference out of the serialized key.
	/// </summary>
	[XmlIgnore]
	public NcController NcController { get; set; }

}
}
