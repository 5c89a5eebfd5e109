namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System.Xml;

	/// <summary>
	/// vlan to fetch
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("net-vlan-get")]
	public class NetVlanGet : NaApi<NetVlanGetResult>
	{
		/// <remarks/>
		private DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributesField;

		/// <remarks/>
		private string InterfaceNameField;

		/// <remarks/>
		private string NodeField;

		/// <summary>
		/// attributes
		/// <para>Attributes requested by client to be returned.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vlan-info")]
		public DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributes
		{
			// Null leaves the attribute list empty, so the element is omitted and the server
			// chooses which fields to return.
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				// The array is stored as given without a copy, so changes the caller makes later
				// still reach the request.
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// interface_name
		/// <para>Filter name of VLAN interface</para>
		/// </summary>
		[XmlElement("interface-name")]
		[Required()]
		public string InterfaceName
		{
			// The value is returned as stored. The Required attribute is checked by the validation
			// layer, not here.
			get
			{
				return this.InterfaceNameField;
			}
			set
			{
				// A null name leaves the element out of the XML, which fails the Required rule on
				// interface-name.
				this.InterfaceNameField = value;
			}
		}

		/// <summary>
		/// Node name
		/// </summary>
		[XmlElement("node")]
		[Required()]
		public string Node
		{
			// Node and InterfaceName are both Required, so one cannot be sent without the other.
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOneOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetVlanGetResult")]
	public class NetVlanGetResult : ApiResult
	{
		/// <remarks/>
		private DataONTAP.C.Types.Net.VlanInfo[] AttributesField;

		/// <summary>
		/// attributes
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("vlan-info")]
		[Required()]
		public DataONTAP.C.Types.Net.VlanInfo[] Attributes
		{
			// Null only if the reply had no attributes element, even though the member is marked
			// Required.
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
