using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Clone a volume.
	/// </p>
	/// <p>
	/// Notes:
	/// </p>
	/// <p>
	/// 1. Because the volume this api creates can have different
	/// access permissions than its parent and may not
	/// automatically be exported, it is important to consider
	/// wheter security-related configuration is necessary before
	/// using it.
	/// </p>
	/// <p>
	/// 2. If an exact copy of the paretn is what is desired, use
	/// the 'snapshot-restore-volume' api after the clone is
	/// created.
	/// </p>
	/// <p>
	/// 3. Because a new FSID is generated for this volume there
	/// are client side effects. Socifically, programs that stat()
	/// files and expect similar files to share a device id, will
	/// be unable to determine the clone is a part of the parent
	/// volume. Also programs that read 'softlinks' and compare them
	/// against mount paths (like AMD) will be unable to locate the
	/// absolute paths, resulting in the user seeing a permission
	/// denied error.
	/// </p>
	/// </summary>
	[XmlRoot("volume-clone-create")]
	public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult>
	{
		/// <summary>
		/// Null omits junction-active so the server default applies; false is sent explicitly.
		/// </summary>
		private bool? JunctionActiveField;
		/// <summary>
		/// The serializer writes junction-active only while this flag is true; the setter keeps it
		/// in step.
		/// </summary>
		[XmlIgnore]
		public bool JunctionActiveSpecified;
		private string JunctionPathField;
		/// <summary>
		/// Optional; null omits parent-snapshot and the server chooses the backing snapshot.
		/// </summary>
		private string ParentSnapshotField;
		private string ParentVolumeField;
		/// <summary>
		/// Accepts "none" or "file"; null inherits the policy from the backing snapshot.
		/// </summary>
		private string SpaceReserveField;
		private string VolumeField;
		///<summary>
		/// Junction switch is made active (ON) or
		/// inactive (OFF) on this volume clone upon creation.
		/// </summary>
		[XmlElement("junction-active")]
		public bool? JunctionActive
		{
			get
			{ 
				return JunctionActiveField; 
			}
			set
			{
				JunctionActiveField = value;
				JunctionActiveSpecified = value != null;
			}
		}

		///<summary>
		/// New junction path for this volume clone upon creation.
		/// </summary>
		[XmlElement("junction-path")]
		public string JunctionPath
		{
			get
			{ 
				return JunctionPathField; 
			}
			set
			{
				JunctionPathField = value;
			}
		}

		///<summary>
		/// Snapshot backing is created against this specified snapshot.
		/// </summary>
		[XmlElement("parent-snapshot")]
		public string ParentSnapshot
		{
			get
			{ 
				return ParentSnapshotField; 
			}
			set
			{
				ParentSnapshotField = value;
			}
		}

		///<summary>
		/// Creation of volume clone is backed by snapshot of this volume.
		/// </summary>
		[XmlElement("parent-volume")]
		[Required]
		public string ParentVolume
		{
			get
			{ 
				return ParentVolumeField; 
			}
			set
			{
				ParentVolumeField = value;
			}
		}

		///<summary>
		/// Sets this volume clone space reservation policy as one of
		/// these values when creating the clone. Possible values are
		/// "none" - do not reserve space for overwrites to this volume
		/// clone, and "file" - reserve space for overwrites
		/// to LUNs in this volume clone.  If not set the volume clone will
		/// inherit the space reservation policy from the backing snapshot.
		/// </summary>
		[XmlElement("space-reserve")]
		public string SpaceReserve
		{
			get
			{ 
				return SpaceReserveField; 
			}
			set
			{
				SpaceReserveField = value;
			}
		}

		///<summary>
		/// Name of the volume clone to create.
		/// </summary>
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{ 
				return VolumeField; 
			}
			set
			{
				VolumeField = value;
			}
		}
	}
}
