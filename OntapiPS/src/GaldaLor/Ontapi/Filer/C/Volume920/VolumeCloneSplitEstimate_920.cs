namespace GaldaLor.Ontapi.Filer.C.Volume920
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Volume;


	/// <summary>
	/// Options for volume-clone-split-estimate.
	/// 
	/// <p>
	/// 
	/// The volume-clone-split-estimate gets an estimation of the physical disk space required to
	/// split a clone from its parent volume, so that the clone becomes independent <br> 
	/// <p>
	/// Parameters:	
	/// <ul>
	/// <li>The <i>volume</i> parameter specifies a particular cloned volume to 
	/// split estimate.
	/// </ul>
	/// <p>
	/// Returns:
	/// <ol> 
	/// <li>The <i>clone-split-estimate</i> element is returned containing an
	/// element for the estimate size to split.   
	/// </ol>
	///
	/// <p>
	/// <strong>Privilege Level</strong>
	/// privilege="any"<br>
	/// <strong>Command</strong>				
	/// vol clone split estimate<br>
	/// <p>
	/// </summary>
	[XmlRoot("volume-clone-split-estimate")]
	public class VolumeCloneSplitEstimate : NaApi<VolumeCloneSplitEstimateResult>
	{
		#region Properties

		/// <summary>
		/// Names the clone to estimate, not its parent.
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
	} // VolumeCloneSplitEstimate

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeCloneSplitEstimateResult")]
	public class VolumeCloneSplitEstimateResult : ApiResult 
	{
		#region Properties

		/// <summary>
		/// Array items are named clone-split-estimate-info inside the clone-split-estimate wrapper;
		/// renaming either breaks deserialization.
		/// </summary>
		private CloneSplitEstimateInfo[] CloneSplitEstimateField;
		[XmlArray("clone-split-estimate")]
		[XmlArrayItem("clone-split-estimate-info")]
		[Required]
		public CloneSplitEstimateInfo[] CloneSplitEstimate
		{
			get { return this.CloneSplitEstimateField; }
			set { this.CloneSplitEstimateField = value; }
		}
		#endregion Properties	  
	} // VolumeCloneSplitEstimateResult
}
