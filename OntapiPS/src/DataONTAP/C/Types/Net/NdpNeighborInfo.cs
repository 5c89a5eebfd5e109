/*
 * Carries one mac-address, neighbor-address and vserver record between objects and the
 * ndp-neighbor-info XML element. Each setter passes the incoming value to
 * OntapiUtils.UpdateOntapiValueField with a String type tag. That helper, not the setter, writes
 * the backing field through an out parameter, so the stored value is whatever the helper assigns.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.Net
{
	[XmlRoot("ndp-neighbor-info")]
	public  class NdpNeighborInfo : NaSerializable
	{
		/// <summary>
		/// XmlIgnore keeps this reference out of the XML both ways, so a deserialized object has it
		/// null until the code that builds the object sets it.
		/// </summary>
		[XmlIgnore]
		public NcController NcController
		{
			get;
			set;
		}

		/// <returns>mac-address, </returns>

		private  object MacAddressField;

		[global::System.Xml.Serialization.XmlElement("mac-address")]
		public  object MacAddress
		{
			get
			{ return MacAddressField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out MacAddressField );}
		}

		/// <returns>neighbor-address, </returns>

		private  object NeighborAddressField;

		[global::System.Xml.Serialization.XmlElement("neighbor-address")]
		public  object NeighborAddress
		{
			get
			{ return NeighborAddressField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out NeighborAddressField );}
		}

		/// <returns>vserver, </returns>

		private  object VserverField;

		[global::System.Xml.Serialization.XmlElement("vserver")]
		public  object Vserver
		{
			get
			{ return VserverField;}
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value, out VserverField );}
		}
	}}
