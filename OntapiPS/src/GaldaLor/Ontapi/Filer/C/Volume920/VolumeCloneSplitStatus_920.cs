namespace GaldaLor.Ontapi.Filer.C.Volume920
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Volume;


	/// <summary>
	/// Options for volume-clone-split-status.
	/// 
	/// <p>
	/// 
	/// The volume-clone-split-status API returns the details about the clone split progress for given volume
	/// given the name of the clone.<br> 
	/// <p>
	/// Parameters:	
	/// <ul>
	/// <li>The <i>volume</i> parameter specifies a particular clone to 
	/// retrieve.
	/// </ul>
	/// <p>
	/// Returns:
	/// <ol> 
	/// <li>The <i>clone-split-details</i> element is returned containing an
	/// element for the specified clone.    
	/// </ol>
	///
	/// <p>
	/// <strong>Privilege Level</strong>
	/// privilege="any"<br>
	/// <strong>Command</strong>				
	/// vol clone split status<br>
	/// <p>
	/// </summary>
	[XmlRoot("volume-clone-split-status")]
	public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult>
	{
		#region Properties

		/// <summary>
		/// The only request member without Required, so the element may be omitted altogether.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
		#endregion Properties	  
	} // VolumeCloneSplitStatus

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeCloneSplitStatusResult")]
	public class VolumeCloneSplitStatusResult : ApiResult 
	{
		#region Properties

		/// <summary>
		/// Null if the reply carries no clone-split-details element.
		/// </summary>
		private CloneSplitDetailInfo[] CloneSplitDetailsField;
		[XmlArray("clone-split-details")]
		[XmlArrayItem("clone-split-detail-info")]
		public CloneSplitDetailInfo[] CloneSplitDetails
		{
			get { return this.CloneSplitDetailsField; }
			set { this.CloneSplitDetailsField = value; }
		}
		#endregion Properties	  
	} // VolumeCloneSplitStatusResult
}
