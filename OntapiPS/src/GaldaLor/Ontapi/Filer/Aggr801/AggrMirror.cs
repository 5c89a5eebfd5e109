namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to mirror an aggregate.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-mirror</code>
    /// </summary>    
    [XmlRoot("aggr-mirror")]
    public  class AggrMirror : NaApi<AggrMirrorResult>
    {

        private string AggregateField;
        
        private bool? ForceField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;

        /// <summary>
        /// Its count must equal the number of disks already in the aggregate. This class does not
        /// check that; the appliance reports offending disks in BadDisks.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
        
        /// <summary>
        /// Names a second aggregate whose disks are taken for the mirror. That aggregate is split
        /// as a side effect, so set this only deliberately.
        /// </summary>
        private string VictimAggregateField;

        /// <summary>
        /// Name of the aggregate to be mirrored.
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
        /// Flag to signify whether to perform a forceful
        /// mirror operation.
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return ForceField;
            }
            set
            {
                ForceField = value;
                // Force is written only once assigned, so an explicit false differs from not set.
                this.ForceSpecified = true;
            }
        }
        
        /// <summary>
        /// List of disks that the filer shall use to
        /// mirror the specified aggregate. The disks are presented in
        /// a 'disk-info' structure. When mirror-disks are passed
        /// they should be equal in count to the disks in the aggregate.
        /// </summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks
        {
            get
            {
                return MirrorDisksField;
            }
            set
            {
                MirrorDisksField = value;
            }
        }

        /// <summary>
        /// Name of an aggregate to be split up in order
        /// to provide enough disks to perform the mirroring operation
        /// of the specified aggregate.
        /// </summary>
        [XmlElement("victim-aggregate")]
        public string VictimAggregate
        {
            get
            {
                return VictimAggregateField;
            }
            set
            {
                VictimAggregateField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrMirrorResult")]
    public class AggrMirrorResult : ApiResult
    {

        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;

        /// <summary>
        /// List of erroneous disks that were passed in the request.
        /// Each element in this list is a 'disk-info' structure.
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] BadDisks
        {
            get
            {
                return BadDisksField;
            }
            set
            {
                BadDisksField = value;
            }
        }
    }
}
