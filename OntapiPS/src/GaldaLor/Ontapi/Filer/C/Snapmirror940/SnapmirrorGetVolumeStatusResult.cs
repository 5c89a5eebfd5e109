namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>Provides various status flags indicating the state of the 
    /// volumes.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorGetVolumeStatusResult")]
    public class SnapmirrorGetVolumeStatusResult : ApiResult {

        /// <summary>
        /// All four flags are optional. Each one's Specified flag is true only when its value is
        /// non-null.
        /// </summary>
        private bool? IsDestinationField;

        /// <summary>
        /// Set by the IsDestination setter. XmlSerializer writes is-destination only while this is
        /// true.
        /// </summary>
        [XmlIgnore()]
        public bool IsDestinationSpecified;

        /// <summary>
        /// Null means the response carried no is-source element, which is not the same as false.
        /// </summary>
        private bool? IsSourceField;

        /// <summary>
        /// Tracks whether IsSource holds a value, so serialization omits the element when it is
        /// null.
        /// </summary>
        [XmlIgnore()]
        public bool IsSourceSpecified;

        /// <summary>
        /// Null stays distinct from false, so callers should not treat a missing flag as "not
        /// broken".
        /// </summary>
        private bool? IsTransferBrokenField;

        /// <summary>
        /// Kept in step by the IsTransferBroken setter. Setting the field directly bypasses it.
        /// </summary>
        [XmlIgnore()]
        public bool IsTransferBrokenSpecified;

        /// <summary>
        /// An absent element leaves this null instead of false.
        /// </summary>
        private bool? IsTransferInProgressField;

        /// <summary>
        /// Written only through the IsTransferInProgress setter. It controls whether the element is
        /// emitted.
        /// </summary>
        [XmlIgnore()]
        public bool IsTransferInProgressSpecified;

        /// <summary>
        /// <para>IsDestination indicates whether the volume has SnapMirror 
        /// relationships established in the Destination role.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("is-destination")]
        public bool? IsDestination {
            get {
                return this.IsDestinationField;
            }
            set {
                this.IsDestinationField = value;
                // Setting false still marks the element as specified. Only null clears the flag.
                IsDestinationSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>IsSource indicates whether the volume has SnapMirror 
        /// relationships established in the Source role.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("is-source")]
        public bool? IsSource {
            get {
                return this.IsSourceField;
            }
            set {
                this.IsSourceField = value;
                IsSourceSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>IsTransferBroken indicates whether at least one Volume 
        /// SnapMirror relationship has a 'broken-off' transfer 
        /// state.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("is-transfer-broken")]
        public bool? IsTransferBroken {
            get {
                return this.IsTransferBrokenField;
            }
            set {
                this.IsTransferBrokenField = value;
                IsTransferBrokenSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>IsTransferInProgress indicates whether a SnapMirror 
        /// transfer is in progress for this volume relationship.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("is-transfer-in-progress")]
        public bool? IsTransferInProgress {
            get {
                return this.IsTransferInProgressField;
            }
            set {
                this.IsTransferInProgressField = value;
                IsTransferInProgressSpecified = (value != null);
            }
        }
    }
}
