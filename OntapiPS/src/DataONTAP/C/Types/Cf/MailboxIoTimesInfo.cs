using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{

/// <summary>
/// This structure describes the durations of reads from mailbox disks of a peer node in normal operation mode and during transitions between normal operation mode and takeover or giveback mode.
/// </summary>
[XmlRoot("mailbox-io-times-info")]
public class MailboxIoTimesInfo: GaldaLor.Ontapi.NaSerializable
{

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="MailboxIoTimesInfo"/>. <br />
	/// Duration of mailbox disk reads in normal operation mode in microseconds.
	/// </summary>
	private object NormalField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="ulong"/> object. <i>Getter usage:</i>
	/// returns: <see cref="ulong"/> object.
	/// </summary>
	[XmlIgnore]
	public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("normal")]
	[GaldaLor.Ontapi.Validate.Required]
	public object Normal
	{
		// The getter returns the Int64-wrapped duration in microseconds; for example, 1500 means
		// 1.5 milliseconds.
		get { return NormalField; }
		// The value is stored as OntapiType.Int64 even though the comment describes the input as
		// ulong, so values above long.MaxValue cannot be held as Int64.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NormalField); }
	}

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="MailboxIoTimesInfo"/>. <br />
	/// Duration of mailbox disk reads during transitions between normal operation mode and
	/// takeover or giveback mode in microseconds.
	/// </summary>
	private object TransitionField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="ulong"/> object. <i>Getter usage:</i>
	/// returns: <see cref="ulong"/> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("transition")]
	[GaldaLor.Ontapi.Validate.Required]
	public object Transition
	{
		// The getter returns the transition read duration, also in microseconds.
		get { return TransitionField; }
		// The same Int64 conversion as Normal applies, so both timings share one representation.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TransitionField); }
	}


}
}
