namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Lists the Data Center Bridging (DCB) priority configuration entries on which to filter by the supplied boolean and range parameters.
  /// </summary>
  /// <returns />
  [XmlRoot("net-dcb-priority-list-info")]    
  public class NetDcbPriorityListInfo : NaApi<NetDcbPriorityListInfoResult>
  {
		/// <summary>
		/// If present, Specifies the network interface name or wildcard '*' to be used to filter the detailed (not summary) output of the supplied parameters.
		/// </summary>
		private string InterfaceNameField;
		/// <summary>
		/// Optional filter. A null value omits the element, and the listing then covers all
		/// interfaces.
		/// </summary>
		[XmlElement("interface-name")]
		public string InterfaceName
		{
			get
			{ return this.InterfaceNameField; }
			set
			{ this.InterfaceNameField = value; }
		}

		/// <summary>
		/// If present, Specifies the priority id in the range supported by the underlying switch.
		/// </summary>
		private Nullable<int> PriorityField;
		/// <summary>
		/// This flag controls whether the serializer writes the priority element. Do not set it
		/// apart from Priority.
		/// </summary>
		[XmlIgnore]
		public bool PrioritySpecified;
		/// <summary>
		/// Allowed range is 0 to 7. Priority 0 is sent as a real filter, because only null omits
		/// the element.
		/// </summary>
		[XmlElement("priority")]
		[Range(0, 7)]
		public Nullable<int> Priority
		{
			get
			{ return this.PriorityField; }
			set
			{
			  this.PriorityField = value;
			  // Only null clears the flag, so 0 is still serialized.
			  this.PrioritySpecified = (value != null);
			}
		}
  }
}
