using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{

/// <summary>
/// This structure describes node status sent through mailbox disks.
/// </summary>
[XmlRoot("mailbox-status-info")]
public class MailboxStatusInfo: GaldaLor.Ontapi.NaSerializable
{
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="MailboxStatusInfo"/>. <br />
	/// </summary>
	private object MailboxStatusField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	[XmlIgnore]
	public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("mailbox-status")]
	[GaldaLor.Ontapi.Validate.Required]
	public object MailboxStatus
	{
		// The getter returns the wrapped status string.
		get { return MailboxStatusField; }
		// The status is normalized as a String; this type adds no check of which status values are
		// allowed.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MailboxStatusField); }
	}

}
}
