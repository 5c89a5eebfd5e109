using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{
/// <summary>
/// <b><u>Description:</u></b>
/// <br />
/// This API returns Cluster Failover configuration modify status.
/// </summary>
[XmlRoot("cf-modify-iter-info")]
public class CfModifyIterInfo: NaSerializable
{

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CfModifyIterInfo"/>. <br />
	/// Cluster Failover primary key configuration details.
	/// </summary>
	private CfKey CfKeyField;
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	/// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="CfKey"/>.
	/// <i>Getter usage:</i> returns: <see cref="CfKey"/> object.
	/// <br />
	/// <br />
	/// </summary>
	[XmlElement("cf-key")]
	[GaldaLor.Ontapi.Validate.Required]
	public CfKey CfKey
	{
		// The getter returns the stored key object itself.
		get { return CfKeyField; }
		// No check is made here even though the property is marked Required; that validation
		// happens elsewhere.
		set { CfKeyField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CfModifyIterInfo"/>. <br />
	/// Error code for the Cluster Failover configuration modification failure attempt.
	/// <br />
	/// Attributes:
	/// <ul><li><b>optional?</b>: "true"</li><li><b>min</b>: "-2147483648"</li><li><b>max</b>:
	/// "2147483647"</li></ul> </summary>
	private object ErrorCodeField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	[XmlIgnore]
	public bool ErrorCodeSpecified;
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("error-code")]
	public object ErrorCode
	{
		// The getter returns the wrapped Int64 value the setter stored.
		get { return ErrorCodeField; }
		// This overload also sets ErrorCodeSpecified, so error-code is written only when a value
		// has been assigned; setting the field directly would leave the flag out of step.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CfModifyIterInfo"/>. <br />
	/// Error code  message for the Cluster Failover configuration modification failure attempt.
	/// </summary>
	private object ErrorMessageField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	[XmlElement("error-message")]
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	public object ErrorMessage
	{
		// The getter returns the wrapped message value.
		get { return ErrorMessageField; }
		// There is no Specified flag here, so error-message is handled differently from error-code
		// when unset.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField); }
	}
	/// <summary>
	/// XmlIgnore keeps the controller out of the result XML.
	/// </summary>
	[XmlIgnore]
	public NcController NcController { get; set; }


}
}
