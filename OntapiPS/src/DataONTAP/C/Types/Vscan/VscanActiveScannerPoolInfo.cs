/*
 * Holds one active Vscan scanner pool record that XmlSerializer maps to and from the element names
 * in its attributes. The four Int64-tagged timeout and retry values are stored as object. Each of
 * their setters passes both the backing field and a public Specified flag as out arguments to
 * OntapiUtils.UpdateOntapiValueField, so a single call writes the two together. XmlSerializer
 * reads those flags to decide whether to emit the matching element. The string lists are wrapped
 * arrays kept by reference, and the vserver value has no flag.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Vscan {
	[XmlRoot("vscan-active-scanner-pool-info")]
	public class VscanActiveScannerPoolInfo : NaSerializable  {


		private object MaxSessionSetupRetriesField;
		[XmlElement("max-session-setup-retries")]
		public object MaxSessionSetupRetries {
		    get { return this.MaxSessionSetupRetriesField; }
		    // The flag is an out argument, so every assignment here overwrites
		    // MaxSessionSetupRetriesSpecified and discards any value set on the flag by hand
		    // beforehand.
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxSessionSetupRetriesField, out this.MaxSessionSetupRetriesSpecified); } 
		}

		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus Specified as that member's
		/// presence switch, and XmlIgnore keeps the switch itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool MaxSessionSetupRetriesSpecified;

		[XmlIgnore]
		public NcController NcController {get;set;}

		private string[] PrivilegedUsersField;
		/// <summary>
		/// Serialized as a privileged-users wrapper with one privileged-user child per entry.
		/// </summary>
		[XmlArray("privileged-users"), XmlArrayItem("privileged-user")]
		public string[] PrivilegedUsers {
		    get { return this.PrivilegedUsersField; }
		    set { this.PrivilegedUsersField = value; }
		}

		private object RequestTimeoutField;
		[XmlElement("request-timeout")]
		public object RequestTimeout {
		    get { return this.RequestTimeoutField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RequestTimeoutField, out this.RequestTimeoutSpecified); } 
		}

		[XmlIgnore]
		public bool RequestTimeoutSpecified;

		private string[] ScannerPoolsField;
		[XmlArray("scanner-pools"), XmlArrayItem("scanner-pool")]
		public string[] ScannerPools {
		    get { return this.ScannerPoolsField; }
		    set { this.ScannerPoolsField = value; }
		}

		private object ScanQueueTimeoutField;
		[XmlElement("scan-queue-timeout")]
		public object ScanQueueTimeout {
		    get { return this.ScanQueueTimeoutField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ScanQueueTimeoutField, out this.ScanQueueTimeoutSpecified); } 
		}

		[XmlIgnore]
		public bool ScanQueueTimeoutSpecified;

		private string[] ServersField;
		/// <summary>
		/// Entries are written as ip-address elements inside servers.
		/// </summary>
		[XmlArray("servers"), XmlArrayItem("ip-address")]
		public string[] Servers {
		    get { return this.ServersField; }
		    set { this.ServersField = value; }
		}

		private object SessionSetupTimeoutField;
		[XmlElement("session-setup-timeout")]
		public object SessionSetupTimeout {
		    get { return this.SessionSetupTimeoutField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SessionSetupTimeoutField, out this.SessionSetupTimeoutSpecified); } 
		}

		[XmlIgnore]
		public bool SessionSetupTimeoutSpecified;

		private object SessionTeardownTimeoutField;
		[XmlElement("session-teardown-timeout")]
		public object SessionTeardownTimeout {
		    get { return this.SessionTeardownTimeoutField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SessionTeardownTimeoutField, out this.SessionTeardownTimeoutSpecified); } 
		}

		[XmlIgnore]
		public bool SessionTeardownTimeoutSpecified;

		private object VserverField;
		[XmlElement("vserver")]
		public object Vserver {
		    get { return this.VserverField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); } 
		}

	}
}
