namespace GaldaLor.Ontapi.Filer.C.Volume920
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.Volume;


	/// <summary>
	/// Options for volume-constituent-trigger-metatype-scan.
	/// 
	/// <p>
	/// 
	/// The volume-constituent-trigger-metatype-scan API triggers metatype scan for the specified volume constituent.<br> 
	/// <p>
	/// Parameters:
	/// <ul>
	/// <li>The <i>name</i> specifies the volume constituent to be selected.
	/// </ul>
	///
	/// <p>
	/// <strong>Privilege Level</strong>
	/// privilege="any"<br>
	/// <strong>Command</strong>				
	/// volume trigger-metatype-scan<br>
	/// <p>
	/// </summary>
	[XmlRoot("volume-constituent-trigger-metatype-scan")]
	public class VolumeConstituentTriggerMetatypeScan : NaApi<VolumeConstituentTriggerMetatypeScanResult>
	{
		#region Properties

		/// <summary>
		/// Names a volume constituent rather than a whole volume.
		/// </summary>
		private string NameField;
		[XmlElement("name")]
		[Required]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
		#endregion Properties	  
	} // VolumeConstituentTriggerMetatypeScan

	/// <summary>
	/// No data comes back; the call only triggers the scan.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeConstituentTriggerMetatypeScanResult")]
	public class VolumeConstituentTriggerMetatypeScanResult : ApiResult 
	{
	} // VolumeConstituentTriggerMetatypeScanResult
}
