using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{
/// <summary>
/// <b><u>Description:</u></b>
/// <br />
/// Describes resource status information for COD (Capacity On Demand).
/// </summary>
[XmlRoot("resource-table-info")]
public class ResourceTableInfo: NaSerializable
{

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="ResourceTableInfo"/>. <br />
	/// Error message for the corresponding resource. This will be empty if state is not in error
	/// or not-installed state
	/// </summary>
	private object FailField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("fail")]
	[GaldaLor.Ontapi.Validate.Required]
	public object Fail
	{
		// The getter returns the failure message; per the field's summary, it is empty unless the
		// state is error or not-installed.
		get { return FailField; }
		// The message is stored as a wrapped String with no Specified flag, so an unset value is
		// simply null.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FailField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="ResourceTableInfo"/>. <br />
	/// Resource name
	/// </summary>
	private object NameField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("name")]
	[GaldaLor.Ontapi.Validate.Required]
	public object Name
	{
		// The getter returns the wrapped resource name.
		get { return NameField; }
		// The name is normalized through OntapiType.String.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField); }
	}
	/// <summary>
	/// XmlIgnore keeps the controller reference out of the resource XML.
	/// </summary>
	[XmlIgnore]
	public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="ResourceTableInfo"/>. <br />
	/// Resource state value
	/// </summary>
	private object StateField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("state")]
	[GaldaLor.Ontapi.Validate.Required]
	public object State
	{
		// The getter returns the state string that Fail's content depends on.
		get { return StateField; }
		// The state is stored as a String; this type does not limit it to a set of values.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="ResourceTableInfo"/>. <br />
	/// After value is set, this is time left on the resource for which resources becomes not
	/// optional. partner state corresponding where time-delta is 00:00:00 in all entries.
	/// </summary>
	private object TimeDeltaField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	[XmlIgnore]
	public bool TimeDeltaSpecified;
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("time-delta")]
	public object TimeDelta
	{
		// The getter returns the Int64 time remaining; this is the only optional member of the
		// type.
		get { return TimeDeltaField; }
		// This overload sets TimeDeltaSpecified together with the value, so time-delta is
		// serialized only once it has been assigned.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TimeDeltaField, out TimeDeltaSpecified); }
	}


}
}
