using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Creates a Flex Clone from a backing Flexvol or traditional volume. 
	/// </summary>
	/// <param name="force-worm-clone">
	/// (optional) This flag indicates that a clone to a WORM Flexvol can be created.   
	/// Clone of a WORM Flexvol is usually not allowed because of inconsistent retention 
	/// date information. However, the user can request for proceeding with the cloning 
	/// operation with inconsistent retention date information.
	/// </param>
	/// <param name="parent-snapshot">
	/// (optional) This should be the name of the snapshot residing on the "parent-volume". If this
	/// parameter is omitted, a new Snapshot is created from the parent and used as the base Snapshot of the volume. 
	/// </param>
	/// <param name="parent-volume">
	/// The name of the flexvol or traditional volume which is going to become the backing volume of a Flex Clone.
	/// </param>
	/// <param name="qos-policy-group-name">
	/// (optional) 
	/// The quality-of-service (QoS) policy group to apply to this new clone. Default is the same as that of the parent-volume. 
	/// </param>
	/// <param name="space-reserve">
	/// (optional) This parameter applies only to volumes and does not pertain to qtrees.
	/// Spare reservation mode can be specified by one of the
	/// constant values "none", "file", or "volume".   Default is the same as that of the parent-volume.
	/// None - no space is set aside for this volume.
	/// File - space for overwrites to reserved file objects is reserved. 
	/// volume - full space required to completely overwrite all reserved file objects is reserved.
	/// </param>
	/// <param name="volume">
	/// Name of volume to be created.  The volume name can be no more than 255 characters in length.  This name must start with a letter or an underbar, and must consist of only letters, digits, an underbar ("_"), or a hyphen ("-").
	/// </param>
	/// <param name="volume-type">
	/// (optional) This optional parameter tells the type of the new volume to be created.
	/// Valid values for volume-type are : rw
	/// </param>
	[XmlRoot("volume-clone-create")]
	public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult> {
		/// <summary>
		/// Nullable with a Specified flag, so the WORM override is sent only when set.
		/// </summary>
		private bool? ForceWormCloneField;
		[XmlElement("force-worm-clone")]
		public bool? ForceWormClone {
			get { return ForceWormCloneField; }
			set { 
				ForceWormCloneField = value;
				ForceWormCloneSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool ForceWormCloneSpecified;
		/// <summary>
		/// Left null, the element is omitted and the server chooses the base snapshot.
		/// </summary>
		private string ParentSnapshotField;
		[XmlElement("parent-snapshot")]
		public string ParentSnapshot {
			get { return ParentSnapshotField; }
			set { ParentSnapshotField = value;}
		}
		/// <summary>
		/// Parent and new volume names are both required.
		/// </summary>
		private string ParentVolumeField;
		[XmlElement("parent-volume")]
		[Required]
		public string ParentVolume {
			get { return ParentVolumeField; }
			set { ParentVolumeField = value;}
		}
		private string QosPolicyGroupNameField;
		[XmlElement("qos-policy-group-name")]
		public string QosPolicyGroupName {
			get { return QosPolicyGroupNameField; }
			set { QosPolicyGroupNameField = value;}
		}
		/// <summary>
		/// Space reserve is a free string; its allowed words are not checked here.
		/// </summary>
		private string SpaceReserveField;
		[XmlElement("space-reserve")]
		public string SpaceReserve {
			get { return SpaceReserveField; }
			set { SpaceReserveField = value;}
		}
		/// <summary>
		/// Naming limits on the new volume are not enforced by this class.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		/// <summary>
		/// Sent only when set; the value is not checked against a list.
		/// </summary>
		private string VolumeTypeField;
		[XmlElement("volume-type")]
		public string VolumeType {
			get { return VolumeTypeField; }
			set { VolumeTypeField = value;}
		}
		public VolumeCloneCreate() {}
	}
	/// <summary>
	/// Creates a Flex Clone from a backing Flexvol or traditional volume. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeCloneCreateResult")]
	public class VolumeCloneCreateResult : ApiResult {
		public VolumeCloneCreateResult() {}
	}
}
