using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using System.Xml.Serialization;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Information about Snapshot copies, such as Snapshot copy name and creation time.
	/// </summary>
	/// <version><pre>
	/// This function returns the list of Snapshot schedules for a given volume of the
	/// storage system.
	/// </pre></version>
	[XmlRoot("snapshot-name")]
	public class SnapshotName : NaSerializable
	{
    }
}
