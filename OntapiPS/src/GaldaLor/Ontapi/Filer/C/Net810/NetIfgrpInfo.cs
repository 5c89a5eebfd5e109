using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// Interface group details. The port lists are plain name arrays, each item written as a
    /// lif-bindable element.
    /// </summary>
    [XmlRoot("net-ifgrp-info")]
	public class NetIfgrpInfo : NaSerializable
	{

		public NetIfgrpInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		/// <summary>
		/// The setter stores any string. The listed values are not enforced here.
		/// </summary>
		private object DistributionFunctionField;
		
		/// <summary>
		///	<para>
        ///  TOC element: Ifgrp Configuration
        /// 
        /// 
        /// Specifies the Ifgrp mode in which to run.
        /// </para><para>
		/// Possible values:
		/// <ul>
		/// <li> <code>"mac"</code> </li><li> <code>"ip"</code> </li><li> <code>"svip"</code> </li><li> <code>"seq"</code> </li><li> <code>"port"</code> </li></ul>
		/// </para>
		/// </summary>
		[XmlElement("distribution-function")]
		public object DistributionFunction
		{
			get
			{
				return this.DistributionFunctionField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.DistributionFunctionField);
			}
		}

		/// <summary>
		/// DownPorts, UpPorts and Ports come from separate elements. Nothing here keeps them
		/// consistent with each other.
		/// </summary>
		private String[] DownPortsField;
		
		/// <summary>
		///	<para>
        ///  The ports in an inactive state.</para><para>
		/// </para>
		/// </summary>
		[XmlArray("down-ports")]
		[XmlArrayItem("lif-bindable")]
		public String[] DownPorts
		{
			get
			{
				return this.DownPortsField;
			}
			set
			{
				this.DownPortsField = (value);
			}
		}

		private object IfgrpNameField;
		
		/// <summary>
		///	<para>
        ///  TOC element: Ifgrp Configuration</para><para>
		/// 
		/// 
		/// 
		/// 
		/// </para>
		/// </summary>
		[XmlElement("ifgrp-name")]
		public object IfgrpName
		{
			get
			{
				return this.IfgrpNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.IfgrpNameField);
			}
		}

		private object MacAddressField;
		
		/// <summary>
		///	<para>
        ///  MAC address of the Ifgrp.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("mac-address")]
		public object MacAddress
		{
			get
			{
				return this.MacAddressField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.MacAddressField);
			}
		}

		/// <summary>
		/// Any string is accepted, including values outside the documented list.
		/// </summary>
		private object ModeField;
		
		/// <summary>
		///	<para>
        ///  Specifies the mode of this Ifgrp.</para><para>
		/// Possible values:
		/// <ul>
		/// <li> <code>"unknown"</code> </li><li> <code>"multimode_lacp"</code> </li><li> <code>"multimode"</code> </li><li> <code>"singlemode"</code> </li><li> <code>"adaptive"</code> </li></ul>
		/// </para>
		/// </summary>
		[XmlElement("mode")]
		public object Mode
		{
			get
			{
				return this.ModeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.ModeField);
			}
		}

		private object NodeField;
		
		/// <summary>
		///	<para>
        ///  The Node that hosts this Ifgrp.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("node")]
		public object Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.NodeField);
			}
		}

		/// <summary>
		/// The participation state is reported as a string and is not enforced against the
		/// documented values.
		/// </summary>
		private object PortParticipationField;
		
		/// <summary>
		///	<para>
        ///  The participation state of the Ifgrp.</para><para>
		/// Possible values:
		/// <ul>
		/// <li> <code>"unknown"</code> </li><li> <code>"partial"</code> </li><li> <code>"full"</code> </li><li> <code>"none"</code> </li></ul>
		/// </para>
		/// </summary>
		[XmlElement("port-participation")]
		public object PortParticipation
		{
			get
			{
				return this.PortParticipationField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.PortParticipationField);
			}
		}

		private String[] PortsField;
		
		/// <summary>
		///	<para>
        ///  The ports that make up this Ifgrp.</para><para>
		/// </para>
		/// </summary>
		[XmlArray("ports")]
		[XmlArrayItem("lif-bindable")]
		public String[] Ports
		{
			get
			{
				return this.PortsField;
			}
			set
			{
				this.PortsField = (value);
			}
		}

		private String[] UpPortsField;
		
		/// <summary>
		///	<para>
        ///  The ports in an active state.</para><para>
		/// </para>
		/// </summary>
		[XmlArray("up-ports")]
		[XmlArrayItem("lif-bindable")]
		public String[] UpPorts
		{
			get
			{
				return this.UpPortsField;
			}
			set
			{
				this.UpPortsField = (value);
			}
		}
	}
}
