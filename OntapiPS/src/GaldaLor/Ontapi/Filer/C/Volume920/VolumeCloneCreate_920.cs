namespace GaldaLor.Ontapi.Filer.C.Volume920
{
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Volume;


	/// <summary>
	/// Options for volume-clone-create.
	/// 
	/// <p>
	/// 
	/// The volume-clone-create API creates a clone for a
	/// volume using read-only access on the snapshot.<br>
	/// 
	/// <p>
	/// Parameters:<br>
	/// 
	/// <ul>
	/// <li> <i>parent-volume</i> is the name of the parent volume for
	/// the new flexible 
	/// clone volume.
	///
	/// <li> If specified, <i>parent-snapshot</i> is the name
	/// of the snapshot 
	/// associated with the read-only access used to add a clone.  If not
	/// provided, one will be created - the snapshot name will be returned
	/// in the parent-snapshot output.
	/// 
	/// <li> <i>volume</i>, <i>comment</i>,
	/// <i>junction-path</i>, <i>gid</i>, <i>qos-policy-group-name</i>,
	/// <i>snapshot-policy</i>, <i>uid</i>, <i>volume-type</i>, 
	/// and <i>space-reserve</i>
	/// specify the attributes for the new flexible clone volume.
	/// These are the
	/// same attributes normally provided to a volume-create for a 
	/// non-cloned volume.
	/// 
	/// Note: gid must be specified if junction-path is specified.
	/// 
	/// Returns:
	/// <ol>
	/// <li> <i>parent-snapshot</i> is the name of the associated snapshot,
	/// whether
	/// generated or provided as input, so that a user may 
	/// reference the snapshot.
	/// </ol>
	///
	/// </ul>
	///
	/// All qos policy groups attached to the clone's backing volume snapshot will be inherited by the new volume. A clone may be renamed. Until the clone is split from the parent it will continue to share blocks, and there will still be a dependency on the base snapshot. The clone can be split from the parent, but be aware that doing so means there are now two copies of the shared blocks making the clone volume take up more space. The main reason to split the clone is if there is a large amount of data that could be reclaimed by deleting the base Snapshot copy. The clone split must be started by calling <code>volume-clone-split-start</code> before any storage efficiency reclaim is possible. A child volume cannot be destroyed without first splitting it from the parent. It is possible to move the clone volume to a different aggregate in the same vserver for cold clones only. Use volume move. There are no restrictions on the number of volume clones that can be created and no restrictions on clone depth. Creating a hierarchical clone does impact performance, for which Flash Cache mitigates. It is possible and allowed to clone a clone. While a cloned volume is busy with a volume-clone-split-start operation, you are only allowed to clone from the its base snapshot or a snapshot that is older than base snapshot. If there are SnapVault relationships and volume uses 32-bit format, then creating a clone might cause data inconsistency on secondary volume. VserverDRProtection means vserver-type is "dp-destination"<p>
	/// <strong>Privilege Level</strong>
	/// privilege="any"<br>
	/// <strong>Command</strong>				
	/// vol clone create<br>
	/// <p>
	/// </summary>
	[XmlRoot("volume-clone-create")]
	public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult>
	{
		#region Properties

		/// <summary>
		/// The element is written only when the string is non-null, since XmlSerializer omits null
		/// reference-type members; the same holds for every string property here.
		/// </summary>
		private string CachingPolicyField;
		[XmlElement("caching-policy")]
		public string CachingPolicy
		{
			get { return this.CachingPolicyField; }
			set { this.CachingPolicyField = value; }
		}

		private string CommentField;
		[XmlElement("comment")]
		public string Comment
		{
			get { return this.CommentField; }
			set { this.CommentField = value; }
		}

		/// <summary>
		/// Stored as long? so the full unsigned 32-bit range fits; for example 4294967295 would
		/// overflow an int.
		/// </summary>
		private long? GidField;
		[XmlElement("gid")]
		[Range(1, 4294967295)]
		public long? Gid
		{
			get { return this.GidField; }
			set
			{
				this.GidField = value;
				// XmlSerializer reads the GidSpecified companion to decide whether to emit the
				// element, so assigning null suppresses gid and any value, including one outside
				// the Range, sets it true.
				this.GidSpecified = (value == null ? false : true);
			}
		}
		/// <summary>
		/// Public so the serializer can find the Specified pattern; setting it by hand can desync
		/// it from the value.
		/// </summary>
		[XmlIgnore]
		public bool GidSpecified;

		private bool? JunctionActiveField;
		[XmlElement("junction-active")]
		public bool? JunctionActive
		{
			get { return this.JunctionActiveField; }
			set
			{
				this.JunctionActiveField = value;
				// A false value is still written, because only null clears the flag; false and
				// absent are distinct on the wire.
				this.JunctionActiveSpecified = (value == null ? false : true);
			}
		}
		[XmlIgnore]
		public bool JunctionActiveSpecified;

		/// <summary>
		/// The summary requires gid whenever junction-path is set; nothing here enforces that
		/// pairing.
		/// </summary>
		private string JunctionPathField;
		[XmlElement("junction-path")]
		public string JunctionPath
		{
			get { return this.JunctionPathField; }
			set { this.JunctionPathField = value; }
		}

		/// <summary>
		/// Left null on input to have a snapshot created for the clone.
		/// </summary>
		private string ParentSnapshotField;
		[XmlElement("parent-snapshot")]
		public string ParentSnapshot
		{
			get { return this.ParentSnapshotField; }
			set { this.ParentSnapshotField = value; }
		}

		private string ParentVolumeField;
		/// <summary>
		/// Required marks this for the Validate layer; the serializer itself does not reject null.
		/// </summary>
		[XmlElement("parent-volume")]
		[Required]
		public string ParentVolume
		{
			get { return this.ParentVolumeField; }
			set { this.ParentVolumeField = value; }
		}

		private string ParentVserverField;
		[XmlElement("parent-vserver")]
		public string ParentVserver
		{
			get { return this.ParentVserverField; }
			set { this.ParentVserverField = value; }
		}

		private string QosPolicyGroupNameField;
		[XmlElement("qos-policy-group-name")]
		public string QosPolicyGroupName
		{
			get { return this.QosPolicyGroupNameField; }
			set { this.QosPolicyGroupNameField = value; }
		}

		private string SpaceReserveField;
		[XmlElement("space-reserve")]
		public string SpaceReserve
		{
			get { return this.SpaceReserveField; }
			set { this.SpaceReserveField = value; }
		}

		private long? UidField;
		[XmlElement("uid")]
		[Range(1, 4294967295)]
		public long? Uid
		{
			get { return this.UidField; }
			set
			{
				this.UidField = value;
				// Same rule as Gid: null hides uid, any other value sends it.
				this.UidSpecified = (value == null ? false : true);
			}
		}
		[XmlIgnore]
		public bool UidSpecified;

		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}

		private string VolumeTypeField;
		[XmlElement("volume-type")]
		public string VolumeType
		{
			get { return this.VolumeTypeField; }
			set { this.VolumeTypeField = value; }
		}

		private string VserverField;
		[XmlElement("vserver")]
		[Required]
		public string Vserver
		{
			get { return this.VserverField; }
			set { this.VserverField = value; }
		}

		private string VserverDrProtectionField;
		[XmlElement("vserver-dr-protection")]
		public string VserverDrProtection
		{
			get { return this.VserverDrProtectionField; }
			set { this.VserverDrProtectionField = value; }
		}

		/// <summary>
		/// Uses the same nullable-plus-Specified pattern, so only an explicit true or false reaches
		/// the request.
		/// </summary>
		private bool? UseSnaprestoreLicenseField;
		[XmlElement("use-snaprestore-license")]
		public bool? UseSnaprestoreLicense
		{
			get { return this.UseSnaprestoreLicenseField; }
			set
			{
				this.UseSnaprestoreLicenseField = value;
				this.UseSnaprestoreLicenseSpecified = (value == null ? false : true);
			}
		}
		[XmlIgnore]
		public bool UseSnaprestoreLicenseSpecified;
		#endregion Properties	  
	} // VolumeCloneCreate

	/// <summary>
	/// Each result type gets its own XML namespace so the shared "results" root name does not clash
	/// between types.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeCloneCreateResult")]
	public class VolumeCloneCreateResult : ApiResult
	{
	} // VolumeCloneCreateResult
}
