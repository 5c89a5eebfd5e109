namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Abort an ongoing transfer.</para>
    ///</summary>
    [XmlRoot("snapmirror-abort")]
    public class SnapmirrorAbort : NaApi<SnapmirrorAbortResult>
    {
        /// <summary>
        /// When left unset, no element is sent and the documented default of true applies. Send
        /// false explicitly to keep a restartable checkpoint.
        /// </summary>
        private bool? ClearCheckpointField;
        /// <summary>
        /// Required. It takes the form filer:volume or filer:/vol/volume/qtree, and without the
        /// filer part the local filer is used.
        /// </summary>
        private string DestinationLocationField;
        ///<summary>
        ///<para>Indicates if the checkpoint should be cleared. Default
        ///value is 'true'. If set to 'false' and a checkpoint
        ///exists from an earlier aborted restart-able transfer,
        ///SnapMirror relationship will be restarted from the
        ///checkpoint. </para>
        ///</summary>
        [XmlElement("clear-checkpoint")]
        public bool? ClearCheckpoint
        {
            get
            {
                return this.ClearCheckpointField;
            }
            set
            {
                this.ClearCheckpointField = value;
                // Marks the field for sending whenever it is assigned. This is what lets an
                // explicit false reach the filer.
                this.ClearCheckpointSpecified = true;
            }
        }
        /// <summary>
        /// The serializer's Specified pairing controls whether clear-checkpoint is emitted.
        /// </summary>
        [XmlIgnore()]
        public bool ClearCheckpointSpecified;
        /// <summary>
        ///<para>Specifies the destination of an SnapMirror relationship.
        ///Format of this argument is [&lt;filer&gt;:]&lt;volume-name&gt;
        ///or [&lt;filer&gt;:]/vol/&lt;volume-name&gt;/&lt;qtree&gt;. If the
        ///"filer" is not specified, the local filer will be
        ///used. Otherwise that filer will be contacted to get
        ///this information.</para>
        ///</summary>
        [XmlElement("destination-location")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
    }
}
