namespace GaldaLor.Ontapi.Filer.C.Lun830
{
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Unset the device id on a LUN.
	///
	/// <para>
	///
	/// Unsets the device id on the specified LUN(<code>&lt;path&gt;</code>)
	/// </para>
	/// 
	/// </summary>
	[XmlRoot("lun-unset-device-id")]
	public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult>
	{
		#region Fields
		/// <summary>
		/// The device-id type carries no Required mark, so it may be left null and the element is
		/// then left out of the request.
		/// </summary>
		private string DeviceIdTypeField;
		private string PathField;
		#endregion

		#region Properties
		/// <summary>
		/// The device-id type of the device id on the LUN.
		/// </summary>
		[XmlElement("device-id-type")]
		public string DeviceIdType
		{
			get { return this.DeviceIdTypeField; }
			set { this.DeviceIdTypeField = value; }
		}

		/// <summary>
		///	The path of the LUN on which the device id is to be unset.
		/// </summary>
		[XmlElement("path")]
		[Validate.Required]
		public string Path
		{
			// The path is the only required input of this request.
			get { return this.PathField; }
			set { this.PathField = value; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;lun-unset-device-id&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunUnsetDeviceIdResult")]
	public class LunUnsetDeviceIdResult : ApiResult 
	{
	}

}
