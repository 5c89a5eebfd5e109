/*
 * Maps the autosupport-destinations-info element to a node name and its destination strings.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Autosupport
{
	[XmlRoot("autosupport-destinations-info")]
	public class AutosupportDestinationsInfo : GaldaLor.Ontapi.NaSerializable
	{
		private string[] DestinationsField;
		/// <summary>
		/// Each entry serializes as a string element inside destinations; the array is stored as
		/// given.
		/// </summary>
		[XmlArray("destinations")]
		[XmlArrayItem("string")]
		public string[] Destinations { get { return this.DestinationsField; } set { this.DestinationsField = value; } }
		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
		private object NodeNameField;
		/// <summary>
		/// The setter stores the value through UpdateOntapiValueField as a String value.
		/// </summary>
		[XmlElement("node-name")]
		public object NodeName { get { return this.NodeNameField; } set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField); } }
	}
}
