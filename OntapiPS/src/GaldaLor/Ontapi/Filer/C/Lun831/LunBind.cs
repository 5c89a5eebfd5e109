namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	#region lun-bind
	///
	/// <summary>
	/// <para> The request element of the API. </para>
	/// <para>Creates a new LUN binding between the vvol path and the protocol endpoint path
	/// provided as inputs. Upon success the secondary LUN serial number and protocol endpoint
	/// identifier are provided as output. This API will currently succeed only on a secondary
	/// LUN location.</para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("lun-bind")]
	public class LunBind : NaApi<LunBindResult> 
	{
		/// <summary>
		/// Both paths are required to form the binding.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-path")]
		public string ProtocolEndpointPath { get; set; }
		
		
		/// <summary>
		/// Path of the vvol bound to the endpoint above.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("vvol-path")]
		public string VvolPath { get; set; }
		
	}
	#endregion
	#region lun-bind result
	///
	/// <summary>
	/// <para> Result from calling <code> lun-bind</code></para>
	/// </summary>
	///
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunBindResult")]
	public class LunBindResult : ApiResult
	{
		/// <summary>
		/// Required in the reply; identifies the protocol endpoint of the binding.
		/// </summary>
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-identifier")]
		public string ProtocolEndpointIdentifier { get; set; }
		
		
		///<value>Range: [0..2^64-1]</value>
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		[System.Xml.Serialization.XmlElementAttribute("secondary-lun")]
		public long? SecondaryLun { get; set; }
		
	}
	#endregion
}
