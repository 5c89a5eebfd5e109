namespace GaldaLor.Ontapi.Filer.C.Volume920
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Volume;


	/// <summary>
	/// Options for volume-clone-split-stop.
	/// 
	/// <p>
	/// 
	/// The volume-clone-split-stop API stops split data from its parent and makes it independent<br>
	/// 
	/// <p>
	/// Parameters:<br>
	/// 
	/// <ul>
	/// <li> <i>volume</i>
	/// specifies the volume for which to stop split shared blocks.
	/// </ul>
	///
	/// <p>
	/// Returns:
	/// <ol>
	/// <li>The volume-clone-split-stop instructs the system to stop the split operation on the clone so that
	/// it is independent
	/// </ol>	
	/// <p>
	/// <strong>Privilege Level</strong>
	/// privilege="any"<br>
	/// <strong>Command</strong>				
	/// vol clone split stop<br>
	/// <p>
	/// </summary>
	[XmlRoot("volume-clone-split-stop")]
	public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult>
	{
		#region Properties

		/// <summary>
		/// Names the clone whose running split is to be stopped.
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
	} // VolumeCloneSplitStop

	/// <summary>
	/// Empty result: success is signalled only by the call not failing.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeCloneSplitStopResult")]
	public class VolumeCloneSplitStopResult : ApiResult 
	{
	} // VolumeCloneSplitStopResult
}
