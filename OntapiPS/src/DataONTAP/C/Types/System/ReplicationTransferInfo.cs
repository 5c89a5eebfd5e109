/*
 * Reports transfer capacity for one replication type in a replication-transfer-info element: the
 * available and maximum transfer counts plus the type name. Each setter passes its value and an
 * OntapiType tag (Int64 for the counts, String for the type) to
 * OntapiUtils.UpdateOntapiValueField, which writes the backing field. No member has a Specified
 * flag, and all three are Required.
 */
namespace DataONTAP.C.Types.System {
	
	using global::System;
	using global::System.Text;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System.Collections;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;
	
	
	[XmlRoot("replication-transfer-info")]
	public class  ReplicationTransferInfo : NaSerializable {
		private object ReplicationAvailableTransfersField;
		
		private object ReplicationMaximumTransfersField;
		
		private object ReplicationTypeField;

        /// <summary>
        /// Gets or sets the NcController.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

		[XmlElement("replication-available-transfers")]
		[Required]
		public object ReplicationAvailableTransfers {
			get {
				return ReplicationAvailableTransfersField;
			}
			set {
				// Nothing here ties this count to ReplicationMaximumTransfers; the two are stored
				// independently, in any order.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ReplicationAvailableTransfersField);
			}
		}
		
		[XmlElement("replication-maximum-transfers")]
		[Required]
		public object ReplicationMaximumTransfers {
			get {
				return ReplicationMaximumTransfersField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ReplicationMaximumTransfersField);
			}
		}
		
		[XmlElement("replication-type")]
		[Required]
		public object ReplicationType {
			get {
				return ReplicationTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReplicationTypeField);
			}
		}
	}
}
