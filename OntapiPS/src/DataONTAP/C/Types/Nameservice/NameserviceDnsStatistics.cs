/*
 * Holds the DNS statistics of one name server on a node and vserver as an XML record rooted at
 * nameservice-dns-statistics. Eight counters and round-trip times are stored through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.Int64. The name server, node and vserver are
 * stored through the same helper with OntapiType.String. Each setter uses the overload without a
 * Specified flag, so the record tracks no presence state. The getters return the fields unchanged.
 * No value is computed here from another, so consistency between them rests on whoever fills the
 * record.
 */
namespace DataONTAP.C.Types.Nameservice
{

    using global::System.Xml.Serialization;

    /// <summary>
    /// Designates statistics for dns nameserver.
    ///
    /// <p>
    ///  When returned as part of the output, all elements within this element are returned,
    ///  unless only a subset of these elements are specified as desired elements in the input.
    ///
    /// </p>
    /// </summary>
    [XmlRoot("nameservice-dns-statistics")]
    public class NameserviceDnsStatistics : GaldaLor.Ontapi.NaSerializable
    {

        /// <summary>
        /// Stored as given, not worked out from TotalRtt and Queries; setting TotalRtt or Queries
        /// leaves this unchanged.
        /// </summary>
        private object AvgRttField;

        /// <summary>
        /// The count fields are object-typed; the Int64 target type is chosen in each setter, not
        /// by the field's declared type.
        /// </summary>
        private object DnsNumHostNotFoundField;

        private object DnsNumTimedOutField;

        private object ErrorsField;

        private object MaxRttField;

        private object MinRttField;

        /// <summary>
        /// NameServer, Node and Vserver are the three String-typed members; all other data fields
        /// go through Int64.
        /// </summary>
        private object NameServerField;

        private object NodeField;

        private object QueriesField;

        private object TotalRttField;

        private object VserverField;

        [XmlElement("avg-rtt")]
        public object AvgRtt
        {
            get
            {
                return this.AvgRttField;
            }
            set
            {
                // The out argument must be assigned on every normal return, so each set replaces
                // the previous value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.AvgRttField);
            }
        }

        [XmlElement("dns-num-host-not-found")]
        public object DnsNumHostNotFound
        {
            get
            {
                return this.DnsNumHostNotFoundField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DnsNumHostNotFoundField);
            }
        }

        [XmlElement("dns-num-timed-out")]
        public object DnsNumTimedOut
        {
            get
            {
                return this.DnsNumTimedOutField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DnsNumTimedOutField);
            }
        }

        [XmlElement("errors")]
        public object Errors
        {
            get
            {
                return this.ErrorsField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ErrorsField);
            }
        }

        [XmlElement("max-rtt")]
        public object MaxRtt
        {
            get
            {
                return this.MaxRttField;
            }
            set
            {
                // MaxRtt and MinRtt are set independently; no setter checks that the minimum stays
                // at or below the maximum.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MaxRttField);
            }
        }

        [XmlElement("min-rtt")]
        public object MinRtt
        {
            get
            {
                return this.MinRttField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MinRttField);
            }
        }

        [XmlElement("name-server")]
        public object NameServer
        {
            get
            {
                return this.NameServerField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NameServerField);
            }
        }

        /// <summary>
        /// XmlIgnore excludes this from the statistics XML; it is an auto-property with no checks.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }

        [XmlElement("queries")]
        public object Queries
        {
            get
            {
                return this.QueriesField;
            }
            set
            {
                // Like every other setter here, this passes no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.QueriesField);
            }
        }

        [XmlElement("total-rtt")]
        public object TotalRtt
        {
            get
            {
                return this.TotalRttField;
            }
            set
            {
                // Stored as given and kept apart from AvgRtt, so changing one never updates the
                // other.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TotalRttField);
            }
        }

        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                // Uses the String path like NameServer and Node.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
