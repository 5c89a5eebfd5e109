/*
 * Holds one vserver's Motd record for XML exchange. The message text and vserver are string-tagged
 * objects, and whether the cluster message is enabled is a nullable bool tracked by
 * IsClusterMessageEnabledSpecified.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Vserver {
	[XmlRoot("vserver-motd-info")]
	public class VserverMotdInfo : NaSerializable  {


		private bool? IsClusterMessageEnabledField;
		[XmlElement("is-cluster-message-enabled")]
		public bool? IsClusterMessageEnabled {
		    get { return this.IsClusterMessageEnabledField; }
		    // Assigning true or false sets the flag, so the element is written even for false;
		    // assigning null clears it and omits is-cluster-message-enabled.
		    set {
			this.IsClusterMessageEnabledField = value;
			this.IsClusterMessageEnabledSpecified = value.HasValue;
		    }
		}

		[XmlIgnore]
		public bool IsClusterMessageEnabledSpecified;
		private object MessageField;
		[XmlElement("message")]
		public object Message {
		    get { return this.MessageField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageField); } 
		}

		[XmlIgnore]
		public NcController NcController {get;set;}

		private object VserverField;
		[XmlElement("vserver")]
		public object Vserver {
		    get { return this.VserverField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); } 
		}

	}
}
