/*
 * Models one Vscan connection status record for XML exchange. It records when the connection was
 * made or lost, why it was lost, and the node, Lif, privileged user, server and vserver it
 * involves. The two time values are tagged Int64 and the rest String; all are held as object and
 * set through OntapiUtils.UpdateOntapiValueField. No setter passes a Specified output, so unlike
 * VscanActiveScannerPoolInfo this class has no presence flags, even for its Int64 members.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Vscan {
	[XmlRoot("vscan-connection-status-all-info")]
	public class VscanConnectionStatusAllInfo : NaSerializable  {


		private object ConnectedSinceField;
		[XmlElement("connected-since")]
		public object ConnectedSince {
		    get { return this.ConnectedSinceField; }
		    // This is Int64-tagged like the pool timeouts, but it has no out flag and there is no
		    // ConnectedSinceSpecified field, so whether the element is written depends only on the
		    // stored value.
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ConnectedSinceField); } 
		}

		private object DisconnectedSinceField;
		[XmlElement("disconnected-since")]
		public object DisconnectedSince {
		    get { return this.DisconnectedSinceField; }
		    // Same shape as ConnectedSince; a record can hold both times, and nothing here checks
		    // which one applies.
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DisconnectedSinceField); } 
		}

		private object DisconnectReasonField;
		[XmlElement("disconnect-reason")]
		public object DisconnectReason {
		    get { return this.DisconnectReasonField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DisconnectReasonField); } 
		}

		/// <summary>
		/// Marked XmlIgnore, so it never round-trips through the XML.
		/// </summary>
		[XmlIgnore]
		public NcController NcController {get;set;}

		private object LifField;
		[XmlElement("lif")]
		public object Lif {
		    get { return this.LifField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LifField); } 
		}

		private object NodeField;
		[XmlElement("node")]
		public object Node {
		    get { return this.NodeField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField); } 
		}

		private object PrivilegedUserField;
		/// <summary>
		/// A single string per connection, whereas VscanActiveScannerPoolInfo keeps privileged
		/// users as a wrapped array.
		/// </summary>
		[XmlElement("privileged-user")]
		public object PrivilegedUser {
		    get { return this.PrivilegedUserField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrivilegedUserField); } 
		}

		private object ServerField;
		[XmlElement("server")]
		public object Server {
		    get { return this.ServerField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerField); } 
		}

		private object ServerStatusField;
		[XmlElement("server-status")]
		public object ServerStatus {
		    get { return this.ServerStatusField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerStatusField); } 
		}

		private object ServerTypeField;
		[XmlElement("server-type")]
		public object ServerType {
		    get { return this.ServerTypeField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerTypeField); } 
		}

		private object VendorField;
		[XmlElement("vendor")]
		public object Vendor {
		    get { return this.VendorField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorField); } 
		}

		private object VersionField;
		[XmlElement("version")]
		public object Version {
		    get { return this.VersionField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VersionField); } 
		}

		private object VserverField;
		[XmlElement("vserver")]
		public object Vserver {
		    get { return this.VserverField; }
		    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); } 
		}

	}
}
