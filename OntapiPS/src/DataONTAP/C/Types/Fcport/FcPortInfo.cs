using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

using System.Management.Automation;
using DataONTAP.C.Types.Fcp;

namespace DataONTAP.C.Types.Fcport {
	/// <summary>
	/// Information about an FC port on a switch connected to a target adapter.
	/// </summary>
	[XmlRoot("fc-port-info")]
	public class FcPortInfo : NaSerializable
	{
		#region Properties

		/// <summary>
		/// Holds the nested element directly. Unlike the scalar fields, no conversion or Specified
		/// flag applies, so assigning null drops the element.
		/// </summary>
		private FcPorts FcPortsField;

		/// <summary>
		/// Shows the nested port data in the shell when it is present, and falls back to the base
		/// text when FcPorts is null, so formatting never dereferences null.
		/// </summary>
		public override string ToString()
		{
			if (FcPorts == null)
				return base.ToString();
			else
				return FcPorts.ToString();
		}

		/// <summary>
		/// List of fc-port switches connected to a given port.
		/// </summary>
		[XmlElement("fc-ports")]
		public FcPorts FcPorts
		{
			get { return FcPortsField; }
			set { FcPortsField = value; }
		}
		#endregion
	}
	#region Nested Types

	/// <summary>
	/// FC Ports
	/// </summary>
	[XmlRoot("fc-ports")]
	public class FcPorts : NaSerializable
	{
		#region Properties

		private object PortNumberField;
		/// <summary>
		/// Port number on the switch connected to the given port
		/// </summary>
		[XmlElement("port-number")]
		public object PortNumber
		{
			get { return PortNumberField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortNumberField); }
		}

		/// <summary>
		/// Marked Required, so validation expects a port type even though the other switch fields
		/// are optional.
		/// </summary>
		private object PortTypeField;
		/// <summary>
		/// Port type can be:
		///   
		/// 1. "E-Port" 
		///   
		/// 2. "F-Port" 
		///   
		/// 3. "N-Port" 
		///   
		/// 4. "L-Port" 
		///   
		/// </summary>
		[XmlElement("port-type"), Required()]
		public object PortType
		{
			get { return PortTypeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortTypeField); }
		}

		private object SwitchNameField;
		/// <summary>
		/// Fabric-attached FC switch connected to a given port
		/// </summary>
		[XmlElement("switch-name")]
		public object SwitchName
		{
			get { return SwitchNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SwitchNameField); }
		}

		/// <summary>
		/// The switch WWN may identify an NPIV host rather than a switch, so do not assume a switch
		/// exists for every value.
		/// </summary>
		private object SwitchWwnField;
		/// <summary>
		/// Fabric-attached FC switch (or NPIV host) identified by its World Wide Name (WWN)
		/// </summary>
		[XmlElement("switch-wwn")]
		public object SwitchWwn
		{
			get { return SwitchWwnField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SwitchWwnField); }
		}
		#endregion
		
		/// <summary>
		/// The NcController that created this instance.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	}
	#endregion
}
