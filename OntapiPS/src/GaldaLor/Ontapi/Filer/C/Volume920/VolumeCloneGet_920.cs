namespace GaldaLor.Ontapi.Filer.C.Volume920
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Volume;


	/// <summary>
	/// Options for volume-clone-get.
	/// 
	/// <p>
	/// 
	/// The volume-clone-get API returns the volume clone information
	/// given the name of the cloned volume.<br> 
	/// <p>
	/// Parameters:	
	/// <ul>
	/// <li>The <i>volume</i> parameter specifies a particular cloned volume to 
	/// retrieve.
	/// </ul>
	/// <p>
	/// Returns:
	/// <ol> 
	/// <li>The <i>attributes</i> element is returned containing an
	/// element for the specified cloned volume.    
	/// </ol>
	///
	/// <p>
	/// <strong>Privilege Level</strong>
	/// privilege="any"<br>
	/// <strong>Command</strong>				
	/// vol clone show<br>
	/// <p>
	/// </summary>
	[XmlRoot("volume-clone-get")]
	public class VolumeCloneGet : NaApi<VolumeCloneGetResult>
	{
		#region Properties

		/// <summary>
		/// Each supplied item acts as a template of which fields to return; null sends no element
		/// and asks for all of them.
		/// </summary>
		private VolumeCloneInfo[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("volume-clone-info")]
		public VolumeCloneInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
		#endregion Properties	  
	} // VolumeCloneGet

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeCloneGetResult")]
	public class VolumeCloneGetResult : ApiResult 
	{
		#region Properties

		/// <summary>
		/// Required, yet a reply lacking the element leaves this null after deserialization.
		/// </summary>
		private VolumeCloneInfo[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("volume-clone-info")]
		[Required]
		public VolumeCloneInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
		#endregion Properties	  
	} // VolumeCloneGetResult
}
