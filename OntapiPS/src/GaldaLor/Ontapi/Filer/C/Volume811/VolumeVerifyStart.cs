namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>volume-verify-start</c> API.
    /// <para>
    /// Starts the verification of integrity of all the plexes in the volume and
    /// optionally fixes the out of sync blocks. This API is available on volumes
    /// with 1 or more plexes.
    /// </para>
    /// <para>
    /// In cluster-mode, this API is available in takeover mode
    /// for 7-mode volumes.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("volume-verify-start")]
    public class VolumeVerifyStart : NaApi<VolumeVerifyStartResult> {

        /// <summary>
        /// Nullable so that "not set" differs from plex 0. Without this, 0 would always be sent as
        /// a fix-plex value.
        /// </summary>
        private long? FixPlexField;
        
        /// <summary>
        /// Specifies an integer that indicates which plex to resolve
        /// conflicts in. When this option is specified instance each
        /// conflicting block will be updated with the data from this plex.
        /// See /etc/*.conf file to see if this instance is from non-shared or shared
        /// disks.
        /// </summary>
        [XmlIgnore()]
        public bool FixPlexSpecified;

        /// <summary>
        /// Serialized only while FixPlexSpecified is true, because XmlSerializer pairs a property
        /// with its public bool field named with the Specified suffix.
        /// </summary>
        [XmlElementAttribute("fix-plex")]
        public long? FixPlex {
            // Returns null when no plex was chosen, even though FixPlexSpecified is a public field
            // that can be set on its own.
            get {
                return this.FixPlexField;
            }
            set {
                // The value is stored before the flag is updated. Both assignments together keep
                // the flag equal to "value is not null".
                this.FixPlexField = value;
                // Setting null clears the flag, so the fix-plex element is left out of the
                // request. Assigning the public field directly can break this pairing.
                this.FixPlexSpecified = (value != null);
            }
        }

        /// <summary>
        /// Nullable so that an explicit false can be sent and told apart from leaving the option
        /// out.
        /// </summary>
        private bool? LogOnlyField;
        
        /// <summary>
        /// If this option is specified in the new invocation of verify, on kernel restart,
        /// verify should log the inconsistent blocks only and not to fix them.
        /// </summary>
        [XmlIgnore()]
        public bool LogOnlySpecified;

        /// <summary>
        /// Written only when LogOnlySpecified is true. When it is written, false is sent as an
        /// explicit element.
        /// </summary>
        [XmlElementAttribute("log-only")]
        public bool? LogOnly {
            // Returns null when the caller never set the option.
            get {
                return this.LogOnlyField;
            }
            set {
                // The value is stored first, and the flag set next follows it.
                this.LogOnlyField = value;
                // Assigning false still sets the flag to true, so log-only false is sent. Only
                // null drops the element.
                this.LogOnlySpecified = (value != null);
            }
        }

        /// <summary>
        /// Name of the volume whose plexes are checked. A null name omits the element.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// Name of the volume.
        /// </summary>
        [XmlElementAttribute("volume")]
        public string Volume {
            // Plain getter with no validation.
            get {
                return this.VolumeField;
            }
            // Stores the name unchanged, with no null or empty check.
            set {
                this.VolumeField = value;
            }
        }
    }
}
