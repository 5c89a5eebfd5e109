/*
 * Describes one vserver peer transition for XML exchange. The local vserver, a multi-path address
 * and the source filer name are string-tagged objects, alongside a wrapped array of local Lif
 * names. VserverPeerTransitionKey nests this type, and its ToString defers to an instance of it.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VserverPeerTransition {
	[XmlRoot("vserver-peer-transition-info")]
	public class VserverPeerTransitionInfo : NaSerializable  {


		private string[] LocalLifsField;
		/// <summary>
		/// Written as local-lifs with one lif-name child per entry, and the array is stored by
		/// reference.
		/// </summary>
		[XmlArray("local-lifs"), XmlArrayItem("lif-name")]
		public string[] LocalLifs {
		    get { return this.LocalLifsField; }
		    set { this.LocalLifsField = value; }
		}

		private object LocalVserverField;
		[XmlElement("local-vserver")]
		public object LocalVserver {
		    get { return this.LocalVserverField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LocalVserverField); } 
		}

		private object MultiPathAddressField;
		[XmlElement("multi-path-address")]
		public object MultiPathAddress {
		    get { return this.MultiPathAddressField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MultiPathAddressField); } 
		}

		[XmlIgnore]
		public NcController NcController {get;set;}

		private object SrcFilerNameField;
		[XmlElement("src-filer-name")]
		public object SrcFilerName {
		    get { return this.SrcFilerNameField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SrcFilerNameField); } 
		}

	}
}
