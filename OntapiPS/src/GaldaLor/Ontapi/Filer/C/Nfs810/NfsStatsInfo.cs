namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Statistics for all the NFS versions.
    /// Statistics for all the NFS versions.
    ///
    /// </summary>
    [XmlRoot("nfs-stats-info")]
    public class NfsStatsInfo : NaSerializable
    {
        /// <summary>
        /// Represents the BadcallsTotal
        /// </summary>
        private object BadcallsTotalField;
        
        /// <summary>
        /// Represents the CallsTotal
        /// </summary>
        private object CallsTotalField;
        
        /// <summary>
        /// Represents the Nfsv2ClientStats
        /// </summary>
        private Nfsv2ClientStatsInfo Nfsv2ClientStatsField;
        
        /// <summary>
        /// Represents the Nfsv3ClientStats
        /// </summary>
        private Nfsv3ClientStatsInfo Nfsv3ClientStatsField;
        
        /// <summary>
        /// Represents the Nfsv4ClientStats
        /// </summary>
        private Nfsv4ClientStatsInfo Nfsv4ClientStatsField;
        
        /// <summary>
        /// The NcController
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Gets or sets the BadcallsTotal
        /// <p>Required </p>
        /// </summary>
        [XmlElement("badcalls-total")]
        [Required()]
        public object BadcallsTotal
        {
            get
            {
                return this.BadcallsTotalField;
            }
            set
            {
                // BadcallsTotal is passed as Int64, while CallsTotal below uses Decimal. Neither
                // has a Specified flag, so XmlSerializer omits either one only when its field is
                // null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BadcallsTotalField);
            }
        }
        
        /// <summary>
        /// Gets or sets the CallsTotal
        /// <p>Required </p>
        /// </summary>
        [XmlElement("calls-total")]
        [Required()]
        public object CallsTotal
        {
            get
            {
                return this.CallsTotalField;
            }
            set
            {
                // The Decimal tag sets this apart from BadcallsTotal's Int64, so code that
                // combines the two totals should not assume they share a type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CallsTotalField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Nfsv2ClientStats
        /// <p>Required </p>
        /// </summary>
        [XmlElement("nfsv2-client-stats")]
        [Required()]
        public Nfsv2ClientStatsInfo Nfsv2ClientStats
        {
            get
            {
                return this.Nfsv2ClientStatsField;
            }
            set
            {
                // The per-version statistics objects are held by reference and written as nested
                // elements. A null one is left out of the output.
                this.Nfsv2ClientStatsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Nfsv3ClientStats
        /// <p>Required </p>
        /// </summary>
        [Required()]
        [XmlElement("nfsv3-client-stats")]
        public Nfsv3ClientStatsInfo Nfsv3ClientStats
        {
            get
            {
                return this.Nfsv3ClientStatsField;
            }
            set
            {
                // Nfsv3ClientStats follows the same rule as Nfsv2ClientStats, and the attribute
                // order here has no effect on output.
                this.Nfsv3ClientStatsField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Nfsv4ClientStats
        /// <p>Required </p>
        /// </summary>
        [Required()]
        [XmlElement("nfsv4-client-stats")]
        public Nfsv4ClientStatsInfo Nfsv4ClientStats
        {
            get
            {
                return this.Nfsv4ClientStatsField;
            }
            set
            {
                // Nfsv4ClientStats is likewise a plain reference, so the caller and this object
                // share the same stats instance.
                this.Nfsv4ClientStatsField = value;
            }
        }
    }
}
