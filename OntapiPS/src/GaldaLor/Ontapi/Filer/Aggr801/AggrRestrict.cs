namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-restrict</code>
    /// </summary>    
    [XmlRoot("aggr-restrict")]
    public  class AggrRestrict : NaApi<AggrRestrictResult>
    {

        /// <summary>
        /// Required, like Offline. Restrict takes the same delay and unmount parameters.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Seconds, written only after assignment.
        /// </summary>
        private long? CifsDelaySecondsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool CifsDelaySecondsSpecified;

        private bool? UnmountVolumesField;

        /// <remarks/>
        [XmlIgnore()]
        public bool UnmountVolumesSpecified;

        /// <summary>
        /// Name of the aggregate to be restricted.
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
        /// This allows the CIFS clients to terminate their current sessions cleanly before the
        /// contained volumes go offline.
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
                this.CifsDelaySecondsSpecified = true;
            }
        }

        /// <summary>
        /// Set this flag to true to unmount all the volumes
        /// bound to this aggregate.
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
                // Setting false still sends unmount-volumes explicitly. Leaving it unset omits it.
                this.UnmountVolumesSpecified = true;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrRestrictResult")]
    public class AggrRestrictResult : ApiResult
    {
    }
}
