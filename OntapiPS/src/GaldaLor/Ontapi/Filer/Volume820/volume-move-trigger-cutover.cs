namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>This API is used to trigger cutover of the volume-move operation. When
    /// cutover is triggered, the temporary clone acting as the destination volume for
    /// the volume-move operation is marked as the new active file system and the source
    /// volume is taken offline. If cutover is successful, read/write operations to
    /// files in the source volume will fail. In order to prevent read/write errors
    /// while the cutover operation is executing, the source volume will be marked as
    /// restricted, preventing read/write access. Cutover will only be triggered when
    /// both the source and destination volumes are in a restricted state and
    /// the source volume will only be taken offline during cutover if cluster-wide block
    /// sharing state is not "enabled". Triggering cutover will mark the volume move
    /// operation complete and the cutover status of volume-move can be tracked using
    /// "volume-move get-iter" API. The API will return an error if the volume-move
    /// operation is already complete, in which case, the cutover status
    /// of volume-move can be tracked using the "volume-move get-iter" API.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-cutover")]
    public class VolumeMoveTriggerCutover : NaApi<VolumeMoveTriggerCutoverResult>
    {
        /// <summary>
        /// Held as a nullable so that "not given" stays distinct from false. A caller that never
        /// sets Force sends no force element at all, which leaves the choice to the server.
        /// </summary>
        private global::System.Nullable<bool> _force;

        ///
        /// <summary>If the collection of source volume to be cutover is incomplete this
        /// element has to be set to "true"</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public global::System.Nullable<bool> Force
        {
            get { return _force; }
            // XmlSerializer writes the force element only while ForceSpecified is true. Setting a
            // value turns the flag on, and setting null turns it off, so the element is omitted.
            // Any write to Force overwrites a flag that was set by hand.
            set { _force = value; ForceSpecified = value.HasValue; }
        }
        ///<remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;

        ///
        /// <summary>The name of the source volume for the volume-move operation that needs
        /// to be cutover.</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("source-volume", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceVolume { get; set; }
    }

    ///<remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeMoveTriggerCutoverResult")]
    public class VolumeMoveTriggerCutoverResult : ApiResult
    {
    }
}
