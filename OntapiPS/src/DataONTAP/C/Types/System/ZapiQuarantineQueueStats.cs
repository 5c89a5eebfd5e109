/*
 * Carries one record of zapi-quarantine-queue-stats as mapped by XmlSerializer. The node, vserver,
 * application, user, API name, location and last error are strings. The age of the oldest
 * quarantined element is a decimal in seconds. Each value is stored as an object and set through
 * OntapiUtils.UpdateOntapiValueField with the ONTAPI type it should hold.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
	///<summary>
	/// Stores information on zapi-quarantine-queue-stats
	///</summary>
	[XmlRoot("zapi-quarantine-queue-stats")]
	public class ZapiQuarantineQueueStats : NaSerializable
	{
		private object AgeField;
		
		///<summary>
		/// Private field that stores the current age of the oldest element in the quarantine queue in seconds
		///</summary>
		[XmlElement("age")]
		public object Age {
			get { return this.AgeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AgeField, out this.AgeSpecified); }
		}
		/// <summary>
		/// Only Age, the one numeric element, has a Specified flag. The setter's out argument keeps
		/// this flag in step with Age, and XmlSerializer emits age only when it is true.
		/// </summary>
		[XmlIgnore]
		public bool AgeSpecified;
		private object ApiNameField;
		
		/// <summary>
		/// String elements such as this one have no Specified flag, so XmlSerializer writes them
		/// whenever the stored value is not null.
		/// </summary>
		[XmlElement("api-name")]
		public object ApiName {
			get { return this.ApiNameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ApiNameField); }
		}
		private object ApplicationField;
		
		[XmlElement("application")]
		public object Application {
			get { return this.ApplicationField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ApplicationField); }
		}
		private object LastErrorField;
		
		[XmlElement("last-error")]
		public object LastError {
			get { return this.LastErrorField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastErrorField); }
		}
		private object LocationField;
		
		[XmlElement("location")]
		public object Location {
			get { return this.LocationField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LocationField); }
		}
		
		/// <summary>
		/// XmlIgnore keeps this out of XML in both directions, so it has to be assigned separately
		/// after deserialization.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object NodeField;
		
		[XmlElement("node")]
		public object Node {
			get { return this.NodeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField); }
		}
		private object UsernameField;
		
		[XmlElement("username")]
		public object Username {
			get { return this.UsernameField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UsernameField); }
		}
		private object VserverField;
		
		[XmlElement("vserver")]
		public object Vserver {
			get { return this.VserverField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
		}
	}
}
