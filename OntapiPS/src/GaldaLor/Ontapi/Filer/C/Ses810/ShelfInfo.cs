/*
 * Maps a shelf-info XML element onto an object through XmlSerializer attributes, with one property
 * per child element. Each scalar property keeps its value in an Object field and passes it through
 * OntapiUtils.UpdateOntapiValueField together with a declared OntapiType. The two lists and the
 * nested bay record are stored exactly as given. NcController stays out of the XML.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using log4net;
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
	[XmlRoot("shelf-info")]
	public class ShelfInfo: NaSerializable
	{
		/// <summary>
		/// XmlIgnore means XML never fills this property; only code can set it.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		/// <summary>
		/// Each scalar backing field is typed Object, so it holds whatever the helper writes for
		/// its OntapiType.
		/// </summary>
		private Object ChannelNameField;
		[XmlElement("channel-name")]
		[Required]
		public Object ChannelName
		{
			get{ return ChannelNameField; }
			// The setter never assigns the field directly; the helper writes it through the out
			// parameter, using String as the declared type.
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out ChannelNameField); }
		}
		
		/// <summary>
		/// FirmwareRevA and FirmwareRevB have no Required marker, unlike ChannelName.
		/// </summary>
		private Object FirmwareRevAField;
		[XmlElement("firmware-rev-A")]
		public Object FirmwareRevA
		{
			get{ return FirmwareRevAField; }
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out FirmwareRevAField); }
		}
		
		private Object FirmwareRevBField;
		[XmlElement("firmware-rev-B")]
		public Object FirmwareRevB
		{
			get{ return FirmwareRevBField; }
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out FirmwareRevBField); }
		}
		
		private Object ModuleField;
		[Required]
		[XmlElement("module")]
		public Object Module
		{
			get{ return ModuleField; }
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out ModuleField); }
		}
		
		private Object ModuleStateField;
		[Required]
		[XmlElement("module-state")]
		public Object ModuleState
		{
			get{ return ModuleStateField; }
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out ModuleStateField); }
		}
		
		private Object NodeNameField;
		[Required]
		[XmlElement("node-name")]
		public Object NodeName
		{
			get{ return NodeNameField; }
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out NodeNameField); }
		}
		
		private PhyExpanderInfo[] PhyExpanderListField;
		/// <summary>
		/// XmlArray and XmlArrayItem expect a phy-expander-list wrapper holding phy-expander-info
		/// children, and the array is stored without conversion.
		/// </summary>
		[XmlArray("phy-expander-list")]
		[XmlArrayItem("phy-expander-info")]
		public PhyExpanderInfo[] PhyExpanderList
		{
			get{ return PhyExpanderListField; }
			set{ PhyExpanderListField = value; }
		}
		
		private PortHubInfo[] PortHubListField;
		[XmlArray("port-hub-list")]
		[XmlArrayItem("port-hub-info")]
		public PortHubInfo[] PortHubList
		{
			get{ return PortHubListField; }
			set{ PortHubListField = value; }
		}
		
		/// <summary>
		/// The nested bay record is assigned directly, with no helper call.
		/// </summary>
		private ShelfBayInfo ShelfBayInfoField;
		[XmlElement("shelf-bay-info")]
		public ShelfBayInfo ShelfBayInfo
		{
			get{ return ShelfBayInfoField; }
			set{ ShelfBayInfoField = value; }
		}
		
		private Object ShelfIdField;
		[Required]
		[XmlElement("shelf-id")]
		public Object ShelfId
		{
			get{ return ShelfIdField; }
			// ShelfId is the only scalar declared as Int32; every other scalar here goes through
			// the helper as String.
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.Int32, value, out ShelfIdField); }
		}
		
		private Object ShelfNameField;
		[Required]
		[XmlElement("shelf-name")]
		public Object ShelfName
		{
			get{ return ShelfNameField; }
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out ShelfNameField); }
		}
		
		private Object ShelfStateField;
		[XmlElement("shelf-state")]
		[Required]
		public Object ShelfState
		{
			get{ return ShelfStateField; }
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out ShelfStateField); }
		}
		
		private Object ShelfTypeField;
		[XmlElement("shelf-type")]
		[Required]
		public Object ShelfType
		{
			get{ return ShelfTypeField; }
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out ShelfTypeField); }
		}
		
		private Object ShelfUidField;
		[Required]
		[XmlElement("shelf-uid")]
		public Object ShelfUid
		{
			get{ return ShelfUidField; }
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out ShelfUidField); }
		}
		
		private Object TerminationSwitchField;
		/// <summary>
		/// TerminationSwitch has no Required marker, like the firmware revisions.
		/// </summary>
		[XmlElement("termination-switch")]
		public Object TerminationSwitch
		{
			get{ return TerminationSwitchField; }
			set{ OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out TerminationSwitchField); }
		}
		
	
	}
}
