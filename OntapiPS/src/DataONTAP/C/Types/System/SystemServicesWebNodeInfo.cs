using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.System
{
	///<summary>
	/// Stores information about web service daemon workers on a node
	///</summary>
	[XmlRoot("system-services-web-node-info")]
	public class SystemServicesWebNodeInfo : NaSerializable
	{
		private bool? ExternalField;
		
		///<summary>
		/// Private field that stores if external interfaces are available
		///</summary>
		[XmlElement("external")]
		public bool? External {
			get { return this.ExternalField; }
			set { this.ExternalField = value;
				// External and HttpEnabled keep their Specified flag by hand, because they are
				// nullable bools rather than helper-converted objects.
				this.ExternalSpecified = (value!=null);}
		}
		[XmlIgnore]
		public bool ExternalSpecified;
		private bool? HttpEnabledField;
		
		///<summary>
		/// Private field that stores If the HTTP protocol is enabled.
		/// Allowable values are as follows.
		/// false - The HTTP protocol is disabled.
		/// true - The HTTP protocol is enabled.
		///</summary>
		[XmlElement("http-enabled")]
		public bool? HttpEnabled {
			get { return this.HttpEnabledField; }
			set { this.HttpEnabledField = value;
				// Assigning null clears HttpEnabledSpecified, so the element is left out of
				// serialized output.
				this.HttpEnabledSpecified = (value!=null);}
		}
		[XmlIgnore]
		public bool HttpEnabledSpecified;
		private object HttpPortField;
		
		///<summary>
		/// Private field that stores port for HTTP connections.
		/// Is 0 if not configured or enabled.
		///</summary>
		[XmlElement("http-port")]
		public object HttpPort {
			get { return this.HttpPortField; }
			// The numeric setters pass the Specified flag to the helper, which keeps it in step
			// with the stored value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.HttpPortField, out this.HttpPortSpecified); }
		}
		[XmlIgnore]
		public bool HttpPortSpecified;
		private object HttpsPortField;
		
		///<summary>
		/// Port for HTTPS connections.
		/// Is 0 if not configured or enabled.
		///</summary>
		[XmlElement("https-port")]
		public object HttpsPort {
			get { return this.HttpsPortField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.HttpsPortField, out this.HttpsPortSpecified); }
		}
		[XmlIgnore]
		public bool HttpsPortSpecified;
		private object MeanConnectionWaitTimeField;
		
		///<summary>
		/// Private field that stores running mean time in queue
		/// spent waiting for a worker in milliseconds.
		///</summary>
		[XmlElement("mean-connection-wait-time")]
		public object MeanConnectionWaitTime {
			get { return this.MeanConnectionWaitTimeField; }
			// The stored value is updated first, because the DateTime conversion that follows
			// reads the stored field, not the raw input.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MeanConnectionWaitTimeField, out this.MeanConnectionWaitTimeSpecified);
					// The value is also exposed as a DateTime through the Unix time conversion, so
					// the two views must be updated together.
					MeanConnectionWaitTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(MeanConnectionWaitTimeField, true); }
		}
		[XmlIgnore]
		public global::System.DateTime? MeanConnectionWaitTimeDT { get; set; }
		[XmlIgnore]
		public bool MeanConnectionWaitTimeSpecified;
		
		/// <summary>
		/// Not serialized; records which cluster connection this record came from.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		private object NodeField;
		
		///<summary>
		/// Private field that stores node name.
		///</summary>
		[XmlElement("node")]
		public object Node {
			get { return this.NodeField; }
			// Node, like Status, is a string without a Specified flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField); }
		}
		private object PeakConcurrencyField;
		
		///<summary>
		/// Private field that stores maximum active workers
		///</summary>
		[XmlElement("peak-concurrency")]
		public object PeakConcurrency {
			get { return this.PeakConcurrencyField; }
			// Concurrency counters use the Decimal conversion, unlike the Int64 counters used
			// elsewhere in this record.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PeakConcurrencyField, out this.PeakConcurrencySpecified); }
		}
		[XmlIgnore]
		public bool PeakConcurrencySpecified;
		private object PeakConnectionWaitTimeField;
		
		///<summary>
		/// Private field that stores max time in queue spent waiting for a worker in milliseconds.
		/// An ring buffer is used for this calculation and only holds 1000 samples.
		///</summary>
		[XmlElement("peak-connection-wait-time")]
		public object PeakConnectionWaitTime {
			get { return this.PeakConnectionWaitTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PeakConnectionWaitTimeField, out this.PeakConnectionWaitTimeSpecified); }
		}
		[XmlIgnore]
		public bool PeakConnectionWaitTimeSpecified;
		private object PeakPerAddressConcurrencyField;
		
		///<summary>
		/// Private field that stores maximum active
		/// workers (concurrency) per remote IP address.
		///</summary>
		[XmlElement("peak-per-address-concurrency")]
		public object PeakPerAddressConcurrency {
			get { return this.PeakPerAddressConcurrencyField; }
			// Uses the Decimal conversion, while the matching PerAddressLimit uses Int32.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PeakPerAddressConcurrencyField, out this.PeakPerAddressConcurrencySpecified); }
		}
		[XmlIgnore]
		public bool PeakPerAddressConcurrencySpecified;
		private object PerAddressLimitField;
		
		///<summary>
		/// Private field that stores maximum active workers allowed per remote IP address.
		///</summary>
		[XmlElement("per-address-limit")]
		public object PerAddressLimit {
			get { return this.PerAddressLimitField; }
			// Limit values are converted as Int32, like the HTTP and HTTPS ports.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PerAddressLimitField, out this.PerAddressLimitSpecified); }
		}
		[XmlIgnore]
		public bool PerAddressLimitSpecified;
		private object StatusField;
		
		///<summary>
		/// Private field that stores node state.
		///</summary>
		[XmlElement("status")]
		public object Status {
			get { return this.StatusField; }
			// Status is a string with no Specified flag, unlike StatusCode.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField); }
		}
		private object StatusCodeField;
		
		///<summary>
		/// Private field that stores error status when state is zero.
		///</summary>
		[XmlElement("status-code")]
		public object StatusCode {
			get { return this.StatusCodeField; }
			// The status code is converted as Int64 and tracked separately from the Status text.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StatusCodeField, out this.StatusCodeSpecified); }
		}
		[XmlIgnore]
		public bool StatusCodeSpecified;
		private object TotalBytesField;
		
		///<summary>
		/// Private field that stores total bytes sent to client for all connections.
		///</summary>
		[XmlElement("total-bytes")]
		public object TotalBytes {
			get { return this.TotalBytesField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalBytesField, out this.TotalBytesSpecified); }
		}
		[XmlIgnore]
		public bool TotalBytesSpecified;
		private object TotalConnectionsField;
		
		///<summary>
		/// Private field that stores total connections received.
		///</summary>
		[XmlElement("total-connections")]
		public object TotalConnections {
			get { return this.TotalConnectionsField; }
			// TotalConnections, TotalConnectionWaitTime and TotalDelayedConnections use the
			// Decimal conversion, while the other totals use Int64.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalConnectionsField, out this.TotalConnectionsSpecified); }
		}
		[XmlIgnore]
		public bool TotalConnectionsSpecified;
		private object TotalConnectionWaitTimeField;
		
		///<summary>
		/// Private field that stores total time spent waiting.
		///</summary>
		[XmlElement("total-connection-wait-time")]
		public object TotalConnectionWaitTime {
			get { return this.TotalConnectionWaitTimeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalConnectionWaitTimeField, out this.TotalConnectionWaitTimeSpecified); }
		}
		[XmlIgnore]
		public bool TotalConnectionWaitTimeSpecified;
		private object TotalDelayedConnectionsField;
		
		///<summary>
		/// Private field that stores total connections that spent some amount of time waiting.
		///</summary>
		[XmlElement("total-delayed-connections")]
		public object TotalDelayedConnections {
			get { return this.TotalDelayedConnectionsField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalDelayedConnectionsField, out this.TotalDelayedConnectionsSpecified); }
		}
		[XmlIgnore]
		public bool TotalDelayedConnectionsSpecified;
		private object TotalHitsField;
		
		///<summary>
		/// Private field that stores total HTTP requests for all connections.
		///</summary>
		[XmlElement("total-hits")]
		public object TotalHits {
			get { return this.TotalHitsField; }
			// Hit and operation totals use the Int64 conversion with a matching Specified flag.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalHitsField, out this.TotalHitsSpecified); }
		}
		[XmlIgnore]
		public bool TotalHitsSpecified;
		private object TotalHttpOpsField;
		
		///<summary>
		/// Private field that stores total HTTP operations that use 
		/// the HTTP protocol.
		///</summary>
		[XmlElement("total-http-ops")]
		public object TotalHttpOps {
			get { return this.TotalHttpOpsField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalHttpOpsField, out this.TotalHttpOpsSpecified); }
		}
		[XmlIgnore]
		public bool TotalHttpOpsSpecified;
		private object TotalHttpsOpsField;
		
		///<summary>
		/// Private field that stores total HTTP operations that use 
		/// the HTTPS protocol.
		///</summary>
		[XmlElement("total-https-ops")]
		public object TotalHttpsOps {
			get { return this.TotalHttpsOpsField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalHttpsOpsField, out this.TotalHttpsOpsSpecified); }
		}
		[XmlIgnore]
		public bool TotalHttpsOpsSpecified;
		private object TotalPendAuthField;
		
		///<summary>
		/// Private field that stores total connections in TCP pending access 
		/// authentication.
		///</summary>
		[XmlElement("total-pend-auth")]
		public object TotalPendAuth {
			get { return this.TotalPendAuthField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalPendAuthField, out this.TotalPendAuthSpecified); }
		}
		[XmlIgnore]
		public bool TotalPendAuthSpecified;
		private object TotalRc1xxField;
		
		///<summary>
		/// Private field that stores total 1xx response codes sent to clients
		///</summary>
		[XmlElement("total-rc-1xx")]
		public object TotalRc1xx {
			get { return this.TotalRc1xxField; }
			// The five response-code totals share one pattern, so keep any change to them aligned
			// across all five.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalRc1xxField, out this.TotalRc1xxSpecified); }
		}
		[XmlIgnore]
		public bool TotalRc1xxSpecified;
		private object TotalRc2xxField;
		
		///<summary>
		/// Private field that stores total 2xx response codes sent to clients
		///</summary>
		[XmlElement("total-rc-2xx")]
		public object TotalRc2xx {
			get { return this.TotalRc2xxField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalRc2xxField, out this.TotalRc2xxSpecified); }
		}
		[XmlIgnore]
		public bool TotalRc2xxSpecified;
		private object TotalRc3xxField;
		
		///<summary>
		/// Private field that stores total 3xx response codes sent to clients
		///</summary>
		[XmlElement("total-rc-3xx")]
		public object TotalRc3xx {
			get { return this.TotalRc3xxField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalRc3xxField, out this.TotalRc3xxSpecified); }
		}
		[XmlIgnore]
		public bool TotalRc3xxSpecified;
		private object TotalRc4xxField;
		
		///<summary>
		/// Private field that stores total 4xx response codes sent to clients
		///</summary>
		[XmlElement("total-rc-4xx")]
		public object TotalRc4xx {
			get { return this.TotalRc4xxField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalRc4xxField, out this.TotalRc4xxSpecified); }
		}
		[XmlIgnore]
		public bool TotalRc4xxSpecified;
		private object TotalRc5xxField;
		
		///<summary>
		/// Private field that stores total 5xx response codes sent to clients
		///</summary>
		[XmlElement("total-rc-5xx")]
		public object TotalRc5xx {
			get { return this.TotalRc5xxField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalRc5xxField, out this.TotalRc5xxSpecified); }
		}
		[XmlIgnore]
		public bool TotalRc5xxSpecified;
		private object TotalWorkersField;
		
		///<summary>
		/// Private field that stores total number of workers on node
		///</summary>
		[XmlElement("total-workers")]
		public object TotalWorkers {
			get { return this.TotalWorkersField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalWorkersField, out this.TotalWorkersSpecified); }
		}
		[XmlIgnore]
		public bool TotalWorkersSpecified;
		private object WaitQueueCapacityField;
		
		///<summary>
		/// Private field that stores maximum connections allowed to wait for workers.
		///</summary>
		[XmlElement("wait-queue-capacity")]
		public object WaitQueueCapacity {
			get { return this.WaitQueueCapacityField; }
			// Worker and queue counters use the Int64 conversion, with the Specified flag set by
			// the helper.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WaitQueueCapacityField, out this.WaitQueueCapacitySpecified); }
		}
		[XmlIgnore]
		public bool WaitQueueCapacitySpecified;
		private object WorkersAvailField;
		
		///<summary>
		/// Private field that stores number of OPEN workers.
		///</summary>
		[XmlElement("workers-avail")]
		public object WorkersAvail {
			get { return this.WorkersAvailField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WorkersAvailField, out this.WorkersAvailSpecified); }
		}
		[XmlIgnore]
		public bool WorkersAvailSpecified;
		private object WorkersBusyField;
		
		///<summary>
		/// Private field that stores number of BUSY workers.
		///</summary>
		[XmlElement("workers-busy")]
		public object WorkersBusy {
			get { return this.WorkersBusyField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WorkersBusyField, out this.WorkersBusySpecified); }
		}
		[XmlIgnore]
		public bool WorkersBusySpecified;
		private object WorkStateCloseField;
		
		///<summary>
		/// Private field that stores worker work-state close counter.
		///</summary>
		[XmlElement("work-state-close")]
		public object WorkStateClose {
			get { return this.WorkStateCloseField; }
			// The work-state counters all follow one pattern; changing the conversion type for one
			// should be matched in the rest.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WorkStateCloseField, out this.WorkStateCloseSpecified); }
		}
		[XmlIgnore]
		public bool WorkStateCloseSpecified;
		private object WorkStateKeepField;
		
		///<summary>
		/// Private field that stores worker work-state keep counter.
		///</summary>
		[XmlElement("work-state-keep")]
		public object WorkStateKeep {
			get { return this.WorkStateKeepField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WorkStateKeepField, out this.WorkStateKeepSpecified); }
		}
		[XmlIgnore]
		public bool WorkStateKeepSpecified;
		private object WorkStateLogField;
		
		///<summary>
		/// Private field that stores worker work-state log counter.
		///</summary>
		[XmlElement("work-state-log")]
		public object WorkStateLog {
			get { return this.WorkStateLogField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WorkStateLogField, out this.WorkStateLogSpecified); }
		}
		[XmlIgnore]
		public bool WorkStateLogSpecified;
		private object WorkStateReadField;
		
		///<summary>
		/// Private field that stores worker work-state read counter.
		///</summary>
		[XmlElement("work-state-read")]
		public object WorkStateRead {
			get { return this.WorkStateReadField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WorkStateReadField, out this.WorkStateReadSpecified); }
		}
		[XmlIgnore]
		public bool WorkStateReadSpecified;
		private object WorkStateReadyField;
		
		///<summary>
		/// Private field that stores worker work-state ready counter.
		///</summary>
		[XmlElement("work-state-ready")]
		public object WorkStateReady {
			get { return this.WorkStateReadyField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WorkStateReadyField, out this.WorkStateReadySpecified); }
		}
		[XmlIgnore]
		public bool WorkStateReadySpecified;
		private object WorkStateWriteField;
		
		///<summary>
		/// Private field that stores worker work-state write counter.
		///</summary>
		[XmlElement("work-state-write")]
		public object WorkStateWrite {
			get { return this.WorkStateWriteField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WorkStateWriteField, out this.WorkStateWriteSpecified); }
		}
		[XmlIgnore]
		public bool WorkStateWriteSpecified;
	}
}
