namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Get SnapMirror status for the given volume.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorGetVolumeStatusResult")]
    public class SnapmirrorGetVolumeStatusResult : ApiResult
    {
        /// <summary>
        /// The four flags below are independent. A volume can be both source and destination, so no
        /// single flag implies another.
        /// </summary>
        private bool? IsDestinationField;
        /// <summary>
        /// Being true shows only that the volume is a source in at least one relationship. It does
        /// not show that any relationship is broken or busy.
        /// </summary>
        private bool? IsSourceField;
        /// <summary>
        /// True when at least one relationship involving the volume is broken off. Use
        /// IsTransferInProgress to see transitions.
        /// </summary>
        private bool? IsTransferBrokenField;
        /// <summary>
        /// True when any relationship involving the volume is changing state. It may be true at the
        /// same time as IsTransferBroken.
        /// </summary>
        private bool? IsTransferInProgressField;
        ///<summary>
        ///<para>true if the given volume is the destination of one or more
        ///snapmirror relationships.Even if this field is true there exists a
        ///possibility that none of the snapmirror relationships are broken-off or
        ///transitioning to &amp; fro between different states.</para>
        ///</summary>
        [XmlElement("is-destination")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsDestination
        {
            get
            {
                return this.IsDestinationField;
            }
            set
            {
                // Each flag is nullable, so a missing element stays null instead of reading as
                // false. Required flags such a reply.
                this.IsDestinationField = value;
            }
        }
        ///<summary>
        ///<para>true if the given volume is the source of one or more
        ///snapmirror relationships. Even if this field is true there exists a
        ///possibility that none of the snapmirror relationships are broken-off or
        ///transitioning to &amp; fro between different states.</para>
        ///</summary>
        [XmlElement("is-source")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsSource
        {
            get
            {
                return this.IsSourceField;
            }
            set
            {
                this.IsSourceField = value;
            }
        }
        ///<summary>
        ///<para>true if the given volume is involved in a snapmirror relationship
        ///that is broken-off, otherwise false.</para>
        ///</summary>
        [XmlElement("is-transfer-broken")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsTransferBroken
        {
            get
            {
                return this.IsTransferBrokenField;
            }
            set
            {
                this.IsTransferBrokenField = value;
            }
        }
        ///<summary>
        ///<para>true if any of the snapmirror relationships involving the given
        ///volume is transitioning between different states, otherwise false.</para>
        ///</summary>
        [XmlElement("is-transfer-in-progress")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsTransferInProgress
        {
            get
            {
                return this.IsTransferInProgressField;
            }
            set
            {
                this.IsTransferInProgressField = value;
            }
        }
    }
}
