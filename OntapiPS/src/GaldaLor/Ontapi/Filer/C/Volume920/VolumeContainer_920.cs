namespace GaldaLor.Ontapi.Filer.C.Volume920
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Volume;


	/// <summary>
	/// Options for volume-container.
	/// 
	/// <p>
	/// 
	/// The volume-container API returns the name of the containing aggregate the volume <br>
	/// 
	/// <p>
	/// Parameters:<br>
	/// 
	/// <ul>
	/// <li> <i>volume</i> is the name of the volume.
	///
	/// </ul>
	///
	/// <p>
	/// Returns:
	/// <ol>
	/// <li> <i>containing-aggregate</i> is the name of the containing aggregate.
	/// 
	/// </ol>
	///
	/// <p>
	/// <strong>Privilege Level</strong>
	/// privilege="any"<br>
	/// <strong>Command</strong>				
	/// vol container<br>
	/// <p>
	/// </summary>
	[XmlRoot("volume-container")]
	public class VolumeContainer : NaApi<VolumeContainerResult>
	{
		#region Properties

		/// <summary>
		/// Volume name whose containing aggregate is looked up.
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
	} // VolumeContainer

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeContainerResult")]
	public class VolumeContainerResult : ApiResult 
	{
		#region Properties

		private string ContainingAggregateField;
		/// <summary>
		/// Required in the reply; still null if the element is missing, since the attribute is not
		/// checked on deserialization.
		/// </summary>
		[XmlElement("containing-aggregate")]
		[Required]
		public string ContainingAggregate
		{
			get { return this.ContainingAggregateField; }
			set { this.ContainingAggregateField = value; }
		}
		#endregion Properties	  
	} // VolumeContainerResult
}
