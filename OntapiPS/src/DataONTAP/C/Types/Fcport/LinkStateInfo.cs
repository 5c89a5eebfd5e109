using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Fcport;

namespace DataONTAP.C.Types.Fcport {
	/// <summary>
	/// Contains information returned by the link-state-get api.
	/// </summary>
	[XmlRoot("link-state-info")]
	public class LinkStateInfo : NaSerializable
	{
		#region Properties

		/// <summary>
		/// AdapterName and LinkState are both Required. Every link-state record must carry the
		/// adapter and its state.
		/// </summary>
		private object AdapterNameField;
		/// <summary>
		/// FCP target adapter for which the link state information is displayed.
		/// </summary>
		[XmlElement("adapter-name"), Required()]
		public object AdapterName
		{
			get { return AdapterNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterNameField); }
		}

		/// <summary>
		/// Nested record read from the fc-port-info element. It is null when the storage system
		/// sends no port data, and then FcPortInfo.ToString is never reached.
		/// </summary>
		private FcPortInfo FcPortInfoField;
		/// <summary>
		/// Information about an FC port on switch connected to the target adapter.
		/// </summary>
		[XmlElement("fc-port-info")]
		public FcPortInfo FcPortInfo
		{
			get { return FcPortInfoField; }
			set { FcPortInfoField = value; }
		}

		/// <summary>
		/// Kept as a string, so the values UP, DOWN and UNKNOWN are not checked here. Compare them
		/// as text.
		/// </summary>
		private object LinkStateField;
		/// <summary>
		/// Operational link state of the target adapter. 
		///   
		/// UP: Link is up and operational 
		///   
		///   
		/// DOWN: Link is down 
		///   
		///   
		/// UNKNOWN: Link is enabled, but physically not up 
		///   
		/// </summary>
		[XmlElement("link-state"), Required()]
		public object LinkState
		{
			get { return LinkStateField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LinkStateField); }
		}

		/// <summary>
		/// The NcController that created this instance.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		private object NodeNameField;
		/// <summary>
		/// Node to which the target adapter belongs.
		/// </summary>
		[XmlElement("node-name")]
		public object NodeName
		{
			get { return NodeNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
		}
		#endregion
	}
}
