using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{

/// <summary>
/// This structure describes the information related to cluster failover storage.
/// </summary>
[XmlRoot("sfo-storage-info")]
public class SfoStorageInfo: NaSerializable
{
	/// <summary>
	/// This holds the storage details; when it is null the element is omitted.
	/// </summary>
	private StorageRelatedInfo StorageRelatedInfoField;
	/// <summary>
	/// Attributes:
	/// <ul><li><b>optional?</b>: "true"</li></ul> <i>Setter usage:</i> accepts/validates:
	/// <see cref="StorageRelatedInfo"/>. <i>Getter usage:</i> returns:
	/// <see cref="StorageRelatedInfo"/> object. <br />
	/// <br />
	/// </summary>

	[XmlElement("storage-related-info")]
	public StorageRelatedInfo StorageRelatedInfo
	{
		// The nested object is returned by reference.
		get { return StorageRelatedInfoField; }
		// The object is stored as given.
		set { StorageRelatedInfoField = value; }
	}


	/// <summary>
	/// This delegates to the nested info when present and otherwise uses the base ToString.
	/// </summary>
	public override string ToString()
	{ return StorageRelatedInfo != null? StorageRelatedInfo.ToString() : base.ToString(); }
}
}
