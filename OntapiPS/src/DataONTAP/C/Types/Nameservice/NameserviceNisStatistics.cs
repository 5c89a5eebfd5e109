/*
 * Holds NIS client statistics for one server on a node and vserver as an XML record rooted at
 * nameservice-nis-statistics. Seven counters and round-trip times are stored through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.Int64. Server, node and vserver are stored
 * through the same helper with OntapiType.String. No setter passes a Specified flag, and none
 * reads another field, so the values can be filled in any order. The getters hand back the stored
 * objects unchanged. The record derives nothing, so totals and averages hold only what was put in.
 */
namespace DataONTAP.C.Types.Nameservice
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Designates statistics for nis client information.
    ///
    /// <p>
    ///  When returned as part of the output, all elements within this element are returned,
    ///  unless only a subset of these elements are specified as desired elements in the input.
    ///
    /// </p>
    /// </summary>
    [XmlRoot("nameservice-nis-statistics")]
    public class NameserviceNisStatistics : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Set on its own; it is not computed from TotalRtt and Lookups.
        /// </summary>
        private object AvgRttField;

        private object LookupsField;

        private object MaxRttField;

        private object MinRttField;

        /// <summary>
        /// Node, Server and Vserver are the String-typed members; the rest use Int64.
        /// </summary>
        private object NodeField;

        private object NumEntryNotFoundField;

        private object NumRtxField;

        private object ServerField;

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
                // The helper assigns the field through an out argument, so each set overwrites the
                // earlier value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.AvgRttField);
            }
        }

        [XmlElement("lookups")]
        public object Lookups
        {
            get
            {
                return this.LookupsField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.LookupsField);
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
                // No check ties MaxRtt to MinRtt; each is stored as passed.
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

        /// <summary>
        /// Excluded from the XML by XmlIgnore; no setter logic.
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

        [XmlElement("num-entry-not-found")]
        public object NumEntryNotFound
        {
            get
            {
                return this.NumEntryNotFoundField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NumEntryNotFoundField);
            }
        }

        [XmlElement("num-rtx")]
        public object NumRtx
        {
            get
            {
                return this.NumRtxField;
            }
            set
            {
                // The same Int64 path as the other counters, with no presence flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NumRtxField);
            }
        }

        [XmlElement("server")]
        public object Server
        {
            get
            {
                return this.ServerField;
            }
            set
            {
                // String-typed like Node and Vserver.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ServerField);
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
                // Kept separately from AvgRtt; setting one leaves the other as it was.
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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
