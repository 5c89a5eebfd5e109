using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cifs
{
/// <summary>
/// <b><u>Description:</u></b>
/// <br />
/// This API returns the CIFS Preferred Domain Controllers Configuration Check results.
/// </summary>
[XmlRoot("cifs-preferred-dc-check-info")]
public class CifsPreferredDcCheckInfo: NaSerializable
{

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CifsPreferredDcCheckInfo"/>. <br />
	/// List of FQDN or IP address of the preferred domain controllers.
	/// <br />
	/// Attributes:
	/// <ul><li><b>multiple</b>: "false"</li></ul> </summary>
	private string[] DcIpAddrField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates:
	/// (<see cref="string"/>[]) collection of <see cref = "string"/> objects.
	/// <i>Getter usage:</i> gets <see cref="string"/> and/or
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String[]</see> collection of objects.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlArray] on object passed to Invoke(), call .IsModified().
	[XmlArray("dc-ip-addr")]
	[XmlArrayItem("string")]
	public string[] DcIpAddr
	{
		// The array is returned by reference, so changing its elements changes this object's
		// contents too.
		get { return DcIpAddrField; }
		// The array is stored as given, with no conversion or copy; a null array serializes with
		// no dc-ip-addr items.
		set { DcIpAddrField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CifsPreferredDcCheckInfo"/>. <br />
	/// Fully qualified domain name of the configured domain.
	/// <br />
	/// Attributes:
	/// <ul><li><b>multiple</b>: "false"</li></ul> </summary>
	private string[] DomainNameField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates:
	/// (<see cref="string"/>[]) collection of <see cref = "string"/> objects.
	/// <i>Getter usage:</i> gets <see cref="string"/> and/or
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String[]</see> collection of objects.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlArray] on object passed to Invoke(), call .IsModified().
	[XmlArray("domain-name")]
	[XmlArrayItem("string")]
	public string[] DomainName
	{
		// Like DcIpAddr, this returns the stored array itself, not a copy.
		get { return DomainNameField; }
		// Stored unchanged; each entry serializes as a "string" item under domain-name.
		set { DomainNameField = value; }
	}
	/// <summary>
	/// XmlIgnore keeps the controller reference out of the serialized check result.
	/// </summary>
	[XmlIgnore]
	public NcController NcController { get; set; }

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CifsPreferredDcCheckInfo"/>. <br />
	/// Status of the check.
	/// <br />
	/// Attributes:
	/// <ul><li><b>multiple</b>: "false"</li></ul> </summary>
	private string[] StatusField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates:
	/// (<see cref="string"/>[]) collection of <see cref = "string"/> objects.
	/// <i>Getter usage:</i> gets <see cref="string"/> and/or
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String[]</see> collection of objects.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlArray] on object passed to Invoke(), call .IsModified().
	[XmlArray("status")]
	[XmlArrayItem("service-state")]
	public string[] Status
	{
		// The status array is returned as stored; its items use the element name "service-state",
		// not "string".
		get { return StatusField; }
		// Stored without validation, so entries are not checked against any set of service states
		// here.
		set { StatusField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CifsPreferredDcCheckInfo"/>. <br />
	/// Status details of the check.
	/// <br />
	/// Attributes:
	/// <ul><li><b>multiple</b>: "false"</li></ul> </summary>
	private string[] StatusDetailsField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates:
	/// (<see cref="string"/>[]) collection of <see cref = "string"/> objects.
	/// <i>Getter usage:</i> gets <see cref="string"/> and/or
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String[]</see> collection of objects.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlArray] on object passed to Invoke(), call .IsModified().
	[XmlArray("status-details")]
	[XmlArrayItem("string")]
	public string[] StatusDetails
	{
		// Returned by reference, the same as the other arrays in this type.
		get { return StatusDetailsField; }
		// Stored as given; callers that pair details with Status entries get no length check from
		// this type.
		set { StatusDetailsField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="CifsPreferredDcCheckInfo"/>. <br />
	/// Vserver Name for the CIFS Preferred DC Configuration Check.
	/// </summary>
	private object VserverNameField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	[XmlElement("vserver-name")]
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	public object VserverName
	{
		// Unlike the array properties, this scalar is stored in wrapped form by the setter below.
		get { return VserverNameField; }
		// This uses the String conversion with no Specified flag, so vserver-name has no
		// omit-when-unset switch in this type.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverNameField); }
	}

}
}
