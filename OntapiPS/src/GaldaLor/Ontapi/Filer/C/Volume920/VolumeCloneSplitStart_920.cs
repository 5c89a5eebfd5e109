namespace GaldaLor.Ontapi.Filer.C.Volume920
{
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Volume;


	/// <summary>
	/// Options for volume-clone-split-start.
	/// 
	/// <p>
	/// 
	/// The volume-clone-split-start API starts split data from its parent and makes it independent<br>
	/// 
	/// <p>
	/// Parameters:<br>
	/// 
	/// <ul>
	/// <li> <i>volume</i>
	/// specifies the volume for which to split shared blocks.
	/// </ul>
	///
	/// <p>
	/// Returns:
	/// <ol>
	/// <li>The volume-clone-split-start instructs the system to start the split operation on the clone so that
	/// it is independent
	/// </ol>	
	/// <p>
	/// <strong>Privilege Level</strong>
	/// privilege="any"<br>
	/// <strong>Command</strong>				
	/// vol clone split start<br>
	/// <p>
	/// </summary>
	[XmlRoot("volume-clone-split-start")]
	public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult>
	{
		#region Properties

		/// <summary>
		/// The volume must be a clone; per the create summary, no storage reclaim happens until
		/// this split is started.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
		#endregion Properties	  
	} // VolumeCloneSplitStart

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeCloneSplitStartResult")]
	public class VolumeCloneSplitStartResult : ApiResult 
	{
		#region Properties

		/// <summary>
		/// Every reply member here is optional, so callers should test the Specified flags or null
		/// before use.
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
		/// Optional here, unlike the async create result, so ResultJobidSpecified tells whether a
		/// job id came back.
		/// </summary>
		private decimal? ResultJobidField;
		/// <summary>
		/// Decimal carries the full unsigned 64-bit range, e.g. 18446744073709551615.
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615.0)]
		public decimal? ResultJobid
		{
			get { return this.ResultJobidField; }
			set
			{
				this.ResultJobidField = value;
				this.ResultJobidSpecified = (value == null ? false : true);
			}
		}
		[XmlIgnore]
		public bool ResultJobidSpecified;

		private string ResultStatusField;
		[XmlElement("result-status")]
		public string ResultStatus
		{
			get { return this.ResultStatusField; }
			set { this.ResultStatusField = value; }
		}
		#endregion Properties	  
	} // VolumeCloneSplitStartResult
}
