namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Lists the Data Center Bridging (DCB) per-priority group (PG) configuration entries on which to filter by the supplied boolean and range parameters.
  /// </summary>
  /// <returns />
  [XmlRoot("net-dcb-list-info")]    
  public class NetDcbListInfo : NaApi<NetDcbListInfoResult>
  {
		/// <summary>
		/// If present, Specifies the network interface name or wildcard '*' to be used to filter the detailed (not summary) output of the supplied parameters.
		/// </summary>
		private string InterfaceNameField;
		/// <summary>
		/// Optional filter. When this is null, no interface-name element is written and no
		/// interface filter applies.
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
		/// If present, Specifies the priority group (PG) ID in the range supported by the underlying switch. Default: 0
		/// </summary>
		private Nullable<int> PriorityGroupIdField;
		/// <summary>
		/// The XmlSerializer writes priority-group-id only while this flag is true. The setter
		/// keeps it tied to the value.
		/// </summary>
		[XmlIgnore]
		public bool PriorityGroupIdSpecified;
		/// <summary>
		/// Allowed range is 0 to 15. Zero is a valid ID that is still sent, because only null omits
		/// the element.
		/// </summary>
		[XmlElement("priority-group-id")]
		[Range(0, 15)]
		public Nullable<int> PriorityGroupId
		{
			get
			{ return this.PriorityGroupIdField; }
			set
			{
			  this.PriorityGroupIdField = value;
			  // Only null clears the flag. This keeps 0 distinct from "not given".
			  this.PriorityGroupIdSpecified = (value != null);
			}
		}
  }
}
