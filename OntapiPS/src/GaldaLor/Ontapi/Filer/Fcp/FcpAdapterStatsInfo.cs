using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    ///<summary>
    ///<para>Adapter statistics information as returned to callers of API <code>fcp-adapter-status-list-info, fcp-adapter-status-info-get</code></para>
    ///</summary>

    ///<seealso cref="FcpAdapterStatsInfo"/>
    [XmlRootAttribute(ElementName="fcp-adapter-stats-info")]
    public class FcpAdapterStatsInfo : NaSerializable
    {
        private string AdapterField;
        ///<summary>
        ///<para>Adapter Port</para>
        ///</summary>
        [XmlElementAttribute(ElementName="adapter")]
        [Required]
        public string Adapter
        {
            set { AdapterField = value; }
            get { return this.AdapterField; }
        }

        /// <summary>
        /// Counters are nullable long so an omitted element stays null instead of reading as a zero
        /// count.
        /// </summary>
        private long? AdapterResetsField;
        ///<summary>
        ///<para>Number of Adapter resets</para>
        ///</summary>
        [XmlElementAttribute(ElementName="adapter-resets")]
        [Required]
        public long? AdapterResets
        {
            set { AdapterResetsField = value; }
            get { return this.AdapterResetsField; }
        }

        private long? CrcErrorsField;
        ///<summary>
        ///<para>Number of CRC errors</para>
        ///</summary>
        [XmlElementAttribute(ElementName="crc-errors")]
        [Required]
        public long? CrcErrors
        {
            set { CrcErrorsField = value; }
            get { return this.CrcErrorsField; }
        }

        private long? FrameOverrunsField;
        ///<summary>
        ///<para>Number of frame buffer overruns</para>
        ///</summary>
        [XmlElementAttribute(ElementName="frame-overruns")]
        [Required]
        public long? FrameOverruns
        {
            set { FrameOverrunsField = value; }
            get { return this.FrameOverrunsField; }
        }

        private long? FrameUnderrunsField;
        ///<summary>
        ///<para>Number of frame buffer underruns</para>
        ///</summary>
        [XmlElementAttribute(ElementName="frame-underruns")]
        [Required]
        public long? FrameUnderruns
        {
            set { FrameUnderrunsField = value; }
            get { return this.FrameUnderrunsField; }
        }

        /// <summary>
        /// Reported count only; nothing here ties it to the length of any initiator list.
        /// </summary>
        private long? InitiatorsConnectedField;
        ///<summary>
        ///<para>Number of initiators connected</para>
        ///</summary>
        [XmlElementAttribute(ElementName="initiators-connected")]
        [Required]
        public long? InitiatorsConnected
        {
            set { InitiatorsConnectedField = value; }
            get { return this.InitiatorsConnectedField; }
        }

        private long? LinkBreaksField;
        ///<summary>
        ///<para>Number of link breaks</para>
        ///</summary>
        [XmlElementAttribute(ElementName="link-breaks")]
        [Required]
        public long? LinkBreaks
        {
            set { LinkBreaksField = value; }
            get { return this.LinkBreaksField; }
        }

        private long? LipResetsField;
        ///<summary>
        ///<para>Number of Loop resets</para>
        ///</summary>
        [XmlElementAttribute(ElementName="lip-resets")]
        [Required]
        public long? LipResets
        {
            set { LipResetsField = value; }
            get { return this.LipResetsField; }
        }

        /// <summary>
        /// Nullable like the counters; null means the reply did not carry a queue depth.
        /// </summary>
        private long? QueueDepthField;
        ///<summary>
        ///<para>The queue depth</para>
        ///</summary>
        [XmlElementAttribute(ElementName="queue-depth")]
        [Required]
        public long? QueueDepth
        {
            set { QueueDepthField = value; }
            get { return this.QueueDepthField; }
        }

        private long? ScsiRequestsDroppedField;
        ///<summary>
        ///<para>Number of SCSI requests dropped</para>
        ///</summary>
        [XmlElementAttribute(ElementName="scsi-requests-dropped")]
        [Required]
        public long? ScsiRequestsDropped
        {
            set { ScsiRequestsDroppedField = value; }
            get { return this.ScsiRequestsDroppedField; }
        }

        private long? SpuriousInterruptsField;
        ///<summary>
        ///<para>Number of spurious interrupts</para>
        ///</summary>
        [XmlElementAttribute(ElementName="spurious-interrupts")]
        [Required]
        public long? SpuriousInterrupts
        {
            set { SpuriousInterruptsField = value; }
            get { return this.SpuriousInterruptsField; }
        }

        private long? TotalLoginsField;
        ///<summary>
        ///<para>Login requests</para>
        ///</summary>
        [XmlElementAttribute(ElementName="total-logins")]
        [Required]
        public long? TotalLogins
        {
            set { TotalLoginsField = value; }
            get { return this.TotalLoginsField; }
        }

        private long? TotalLogoutsField;
        ///<summary>
        ///<para>Logout requests</para>
        ///</summary>
        [XmlElementAttribute(ElementName="total-logouts")]
        [Required]
        public long? TotalLogouts
        {
            set { TotalLogoutsField = value; }
            get { return this.TotalLogoutsField; }
        }

        ///<summary>
        ///<para>Human readable key fields of this object. Used for logging.</para>
        ///</summary>
        ///<returns>A string with all key fields of this object.</returns>
        public override string ToString()
        {
            // The adapter port name is the logging key; null or empty falls back to base.ToString.
            if (string.IsNullOrEmpty(this.Adapter))
                return base.ToString();
            return this.Adapter;
        }
    } // end class FcpAdapterStatsInfo
} // end namespace
