using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Information about the progress transaction in ONTAP installed using its package. This would
    ///  also include the details of progress transactions that are strated because of Drain and
    ///  Reboot/DownLoad and Install/Enable Background Download. </p>
    /// </summary>
    [XmlRoot("cluster-update-transaction-log-info")]
    public class ClusterUpdateTransactionLogInfo : NaSerializable {

        /// <summary>
        /// The value is stored as a string, so an identifier that looks numeric still comes back as
        /// text and compares as text.
        /// </summary>
        private object ComponentIdField;
        ///<remarks>
        /// Component ID associated with a progress transaction. This value is invalid if the
        /// underlying transaction type is not NCU_PROD_STG_CFW_DL_INSTALL_STATUS,
        /// NCU_PROD_STG_CFW_UPD_STATUS or NCU_PROD_STG_COMPONENT_STATUS.
        ///</remarks>
        [XmlElement("component-id")]
        public object ComponentId {
            // This returns whatever the setter stored, including null when the element was absent
            // from the reply.
            get { return ComponentIdField; }
            set {
                // Every assignment goes through UpdateOntapiValueField with the String type, so
                // values set from script take the same path as values read from XML.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ComponentIdField);
            }
        }

        /// <summary>
        /// This is stored as free text, and no structure is imposed on the details here.
        /// </summary>
        private object DetailedTransactionStatusField;
        ///<remarks>
        /// Additional details related to the transaction.
        ///</remarks>
        [XmlElement("detailed-transaction-status")]
        public object DetailedTransactionStatus {
            get { return DetailedTransactionStatusField; }
            set {
                // The String type is passed here, so the setter keeps the value as text rather
                // than parsing it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DetailedTransactionStatusField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized XML, so it never travels
        /// to or from the storage system.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// This is a count of seconds, not a DateTime, and any conversion is left to the caller.
        /// </summary>
        private object StartDateTimeField;
        ///<remarks>
        /// Progress transaction start date and time, represented in seconds, since January 1, 1970
        /// (UNIX time, or POSIX time).
        ///</remarks>
        [XmlElement("start-date-time")]
        public object StartDateTime {
            get { return StartDateTimeField; }
            set {
                // The Int64 type holds Unix seconds well past 2038 without overflow.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out StartDateTimeField);
            }
        }

        /// <summary>
        /// Unlike the other fields in this class, this one is converted as Decimal and paired with
        /// a Specified flag.
        /// </summary>
        private object TransactionIdField;
        /// <remarks>
        /// <p>The unique identification for a progress transaction.</p>
        /// </remarks>       
        [XmlElement("transaction-id")]
        public object TransactionId {
            get { return TransactionIdField; }
            set {
                // The second out parameter sets TransactionIdSpecified, so the flag and the value
                // are always written together by this setter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out TransactionIdField, out TransactionIdSpecified);
            }
        }

        /// <summary>
        /// The serializer reads the Specified flag to decide whether transaction-id is emitted, so
        /// setting the flag by hand can desynchronise it from the value.
        /// </summary>
        [XmlIgnore]
        public bool TransactionIdSpecified;

        private object TransactionNameField;
        ///<remarks>
        /// Name of the progress transaction.
        ///</remarks>
        [XmlElement("transaction-name")]
        public object TransactionName {
            get { return TransactionNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TransactionNameField);
            }
        }

        /// <summary>
        /// The phase is kept as raw text, and no list of allowed phases is enforced here.
        /// </summary>
        private object TransactionPhaseField;
        /// <remarks>
        /// <p>Phase in which a progress transaction execution is currently at.</p>
        /// </remarks>       
        [XmlElement("transaction-phase")]
        public object TransactionPhase {
            get { return TransactionPhaseField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TransactionPhaseField);
            }
        }

        /// <summary>
        /// The status is kept as text and is not mapped to an enum.
        /// </summary>
        private object TransactionStatusField;
        ///<remarks>
        /// Overall status of the transaction.
        ///</remarks>
        [XmlElement("transaction-status")]
        public object TransactionStatus {
            get { return TransactionStatusField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TransactionStatusField);
            }
        }

    }
}
