namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Destroys the SnapMirror relationship between the specified endpoints.
    /// <br /> 
    /// This API will
    /// fail if the specified relationship does not pre-exist.
    /// <r>SnapmirrorDestroyAsyncResult</r>
    /// <r>SnapmirrorDestroyResultJobIterGet</r>
    /// </summary>
    [XmlRoot("snapmirror-destroy-async")]
    public class SnapmirrorDestroyAsync : NaApi<SnapmirrorDestroyAsyncResult> {
        #region Attributes

        /// Destination cluster name. SnapMirror destination cluster name. Available
        /// in 9.2
        /// and later versions. Optional in 9.5 and earlier versions. DEPRECATED-This element is deprecated as it always represents
        /// the local cluster name.
        [XmlElement("destination-cluster")]
        public string DestinationCluster { get; set; }

        /// Flexible volume only destination specifier. Format:
        /// [<br />
        /// cluster://]vserver/volume
        [XmlElement("destination-location")]
        public string DestinationLocation { get; set; }

        /// Volume name only destination specifier. Format: [system:][/vol/]volume
        [XmlElement("destination-volume")]
        public string DestinationVolume { get; set; }

        /// Unique ID of the SVM that owns the destination volume.
        [XmlElement("destination-vserver")]
        public string DestinationVserver { get; set; }

        /// Source cluster name. SnapMirror source cluster name. Available in 9.2
        /// and later
        /// versions. Optional in 9.5 and earlier versions. DEPRECATED-This element is deprecated
        /// as it always represents the local cluster name.
        [XmlElement("source-cluster")]
        public string SourceCluster { get; set; }

        /// Flexible volume only source specifier. Format:
        /// [<br />
        /// cluster://]vserver/volume.
        [XmlElement("source-location")]
        public string SourceLocation { get; set; }

        /// Volume name only source specifier. Folmat:
        /// [<br />
        /// system:][/vol/]volume.
        [XmlElement("source-volume")]
        public string SourceVolume { get; set; }

        /// Unique ID of the SVM that owns the source volume.
        [XmlElement("source-vserver")]
        public string SourceVserver { get; set; }

        #endregion
    }
}
