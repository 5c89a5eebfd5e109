namespace GaldaLor.Ontapi.Filer.C.Volume920
{
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Volume;


	/// <summary>
	/// Options for volume-clone-create-async.
	/// 
	/// <p>
	/// 
	/// The volume-clone-create-async API starts the creation of a clone for a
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
	/// <li> <i>volume</i>,
	/// <i>junction-path</i>, <i>gid</i>,
	/// <i>uid</i>, 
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
	/// VserverDRProtection means vserver-type is "dp-destination"<p>
	/// <strong>Privilege Level</strong>
	/// privilege="any"<br>
	/// <strong>Command</strong>				
	/// vol clone create-async<br>
	/// <p>
	/// </summary>
	[XmlRoot("volume-clone-create-async")]
	public class VolumeCloneCreateAsync : NaApi<VolumeCloneCreateAsyncResult>
	{
		#region Properties

		/// <summary>
		/// Range starts at 1, so 0 is outside the declared bounds even though the long can hold it.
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
				// The flag follows the value: setting null after a number turns the element off
				// again.
				this.GidSpecified = (value == null ? false : true);
			}
		}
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
				this.JunctionActiveSpecified = (value == null ? false : true);
			}
		}
		[XmlIgnore]
		public bool JunctionActiveSpecified;

		private string JunctionPathField;
		[XmlElement("junction-path")]
		public string JunctionPath
		{
			get { return this.JunctionPathField; }
			set { this.JunctionPathField = value; }
		}

		/// <summary>
		/// When omitted, the snapshot name comes back through the parent-snapshot output described
		/// above rather than this request field.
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
		/// Required, together with volume and vserver; the other members are optional.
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
		#endregion Properties	  
	} // VolumeCloneCreateAsync

	/// <summary>
	/// Separate namespace from VolumeCloneCreateResult, though both use the "results" root.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeCloneCreateAsyncResult")]
	public class VolumeCloneCreateAsyncResult : ApiResult 
	{
		#region Properties

		/// <summary>
		/// The error code range includes 0, unlike the request ids that start at 1.
		/// </summary>
		private long? ResultErrorCodeField;
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get { return this.ResultErrorCodeField; }
			set
			{
				this.ResultErrorCodeField = value;
				// ResultErrorCodeSpecified stays false when the reply has no error code, so check
				// it before reading the value.
				this.ResultErrorCodeSpecified = (value == null ? false : true);
			}
		}
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get { return this.ResultErrorMessageField; }
			set { this.ResultErrorMessageField = value; }
		}

		/// <summary>
		/// Held as decimal because the range runs to 18446744073709551615, beyond long; that is the
		/// unsigned 64-bit maximum.
		/// </summary>
		private decimal? ResultJobidField;
		/// <summary>
		/// Unlike the split-start result, this job id is Required and has no Specified flag, so a
		/// created job always reports one.
		/// </summary>
		[XmlElement("result-jobid")]
		[Required]
		[Range(0, 18446744073709551615.0)]
		public decimal? ResultJobid
		{
			get { return this.ResultJobidField; }
			set { this.ResultJobidField = value; }
		}

		private string ResultStatusField;
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus
		{
			get { return this.ResultStatusField; }
			set { this.ResultStatusField = value; }
		}
		#endregion Properties	  
	} // VolumeCloneCreateAsyncResult
}
