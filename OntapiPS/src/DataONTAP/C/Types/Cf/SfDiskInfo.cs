using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{
/// <summary>
/// <b><u>Description:</u></b>
/// <br />
/// This structure describes information about a single disk.
/// </summary>
[XmlRoot("sf-disk-info")]
public class SfDiskInfo: NaSerializable
{

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfDiskInfo"/>. <br />
	/// Name of the disk
	/// <br />
	/// Attributes:
	/// <ul><li><b>optional?</b>: "false"</li><li><b>min</b>: "0"</li><li><b>max</b>: "2147483647"</li></ul>
	/// </summary>
	private object DiskClusterNameField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("disk-cluster-name")]
	public object DiskClusterName
	{
		// The getter returns the wrapped cluster name; unlike the other members, this property
		// carries no Required attribute.
		get { return DiskClusterNameField; }
		// The value is normalized as a String; the min and max attributes in the summary are not
		// enforced here.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskClusterNameField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfDiskInfo"/>. <br />
	/// UUID of the disk in the format 0000:0000:0000:0000:0000:0000:0000:0000. Returns a UID
	/// string of all zeros if no UID is associated with the disk.
	/// <br />
	/// Attributes:
	/// <ul><li><b>optional?</b>: "false"</li><li><b>min</b>: "0"</li><li><b>max</b>: "2147483647"</li></ul>
	/// </summary>
	private object DiskUidField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("disk-uid")]
	[GaldaLor.Ontapi.Validate.Required]
	public object DiskUid
	{
		// The getter may return an all-zeros UID string, which the summary says means no UID is
		// associated with the disk, rather than null.
		get { return DiskUidField; }
		// The UID is stored as an opaque String, and its format is not parsed or validated.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskUidField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfDiskInfo"/>. <br />
	/// Name of the disk
	/// <br />
	/// Attributes:
	/// <ul><li><b>optional?</b>: "false"</li><li><b>min</b>: "0"</li><li><b>max</b>: "2147483647"</li></ul>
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
		// The getter returns the disk name.
		get { return NameField; }
		// The name is normalized through OntapiType.String.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField); }
	}
	/// <summary>
	/// XmlIgnore keeps the controller out of the disk XML.
	/// </summary>
	[XmlIgnore]
	public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfDiskInfo"/>. <br />
	/// Location on the hard drive where the mailbox information is stored
	/// <br />
	/// Attributes:
	/// <ul><li><b>optional?</b>: "false"</li><li><b>min</b>: "-2147483648"</li><li><b>max</b>: "2147483647"</li></ul>
	/// </summary>
	private object PhysicalLocationField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("physical-location")]
	[GaldaLor.Ontapi.Validate.Required]
	public object PhysicalLocation
	{
		// The getter returns the location as an Int64 wrapper.
		get { return PhysicalLocationField; }
		// The value is stored as Int64 even though the documented range is 32-bit, so out-of-range
		// values are not rejected here.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PhysicalLocationField); }
	}


}
}
