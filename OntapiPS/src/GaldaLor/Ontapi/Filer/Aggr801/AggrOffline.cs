namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to make an aggregate unavailable.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-offline</code>
    /// </summary>    
    [XmlRoot("aggr-offline")]
    public  class AggrOffline : NaApi<AggrOfflineResult>
    {

        private string AggregateField;
        
        /// <summary>
        /// Seconds. Sent only after assignment, so the appliance's default delay applies otherwise.
        /// </summary>
        private long? CifsDelaySecondsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool CifsDelaySecondsSpecified;

        /// <summary>
        /// Written only when the property was set. Leaving it unset lets the appliance decide
        /// whether volumes stay mounted.
        /// </summary>
        private bool? UnmountVolumesField;

        /// <remarks/>
        [XmlIgnore()]
        public bool UnmountVolumesSpecified;

        /// <summary>
        /// Name of the aggregate to be offlined.
        /// </summary>
        [Validate.Required()]
        [XmlElement("aggregate")]
        public string Aggregate
        {
            get
            {
                return AggregateField;
            }
            set
            {
                AggregateField = value;
            }
        }

        /// <summary>
        /// Specifies the amount of time, in seconds, to wait before restarting the CIFS service.
        /// This allows the CIFS clients to terminate their current sessions cleanly before the contained volumes
        /// go offline.
        /// </summary>
        [XmlElement("cifs-delay-seconds")]
        public long? CifsDelaySeconds
        {
            get
            {
                return CifsDelaySecondsField;
            }
            set
            {
                CifsDelaySecondsField = value;
                // Any assignment, including null, turns on output of cifs-delay-seconds.
                this.CifsDelaySecondsSpecified = true;
            }
        }

        /// <summary>
        /// Set this flag to true to unmount all volumes
        /// in the specified aggregate.
        /// </summary>
        [XmlElement("unmount-volumes")]
        public bool? UnmountVolumes
        {
            get
            {
                return UnmountVolumesField;
            }
            set
            {
                UnmountVolumesField = value;
                // Setting false still sends unmount-volumes explicitly, which differs from leaving
                // it unset.
                this.UnmountVolumesSpecified = true;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrOfflineResult")]
    public class AggrOfflineResult : ApiResult
    {
    }
}
