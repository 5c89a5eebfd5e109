namespace GaldaLor.Ontapi.Filer.C.Lun830
{
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Unset a LUN attribute.
	///
	/// <para>
	///
	/// Unsets the LUN attribute specified by <code>&lt;name&gt;</code> to its default value on the
	/// specified LUN, <code>&lt;path&gt;</code>.
	///
	/// </para>
	/// 	<newheader>
	/// Attributes are:
	///      <ul>
	///        <li>space-reservations-enabled
	///        <li>fenced
	///      </ul>
	/// <para>
	///
	///
	/// </para>
	/// 	<newheader>
	/// Descriptions of the attributes:
	///      <ul>
	///        <li>space-reservations-enabled -
	///                  Controls whether any new space reservations
	///                  are enabled on the LUN and also whether the
	///                  writes to the LUN will be committed to the
	///                  filer's NVRAM before acknowledgement of the
	///                  write back to the client.
	///                  The default value is <code>true</code>.
	///        <li>fenced -
	///                  Controls whether any host can access to this LUN.
	///                  The default value is <code>false</code>.
	///      </ul>
	/// 
	/// </summary>
	[XmlRoot("lun-unset-attribute")]
	public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult>
	{
		#region Fields
		/// <summary>
		/// Both fields map to required request elements; the request is meant to carry a name and a
		/// path together, since the attribute is reset on that one LUN only.
		/// </summary>
		private string NameField;
		private string PathField;
		#endregion

		#region Properties
		/// <summary>
		///	The name of the LUN attribute to be unset. See the API description for more details.
		/// </summary>
		[XmlElement("name")]
		[Validate.Required]
		public string Name
		{
			// Plain pass-through accessor; the attribute name is sent as given, so a value outside
			// the documented attribute list is checked by the appliance, not here.
			get { return this.NameField; }
			set { this.NameField = value; }
		}

		/// <summary>
		///	The path of the LUN on which attribute is to be unset.
		/// </summary>
		[XmlElement("path")]
		[Validate.Required]
		public string Path
		{
			// Plain pass-through accessor; no normalisation of the path is done before
			// serialization.
			get { return this.PathField; }
			set { this.PathField = value; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;lun-unset-attribute&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunUnsetAttributeResult")]
	public class LunUnsetAttributeResult : ApiResult 
	{
	}

}
