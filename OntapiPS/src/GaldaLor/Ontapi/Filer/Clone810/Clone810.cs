/*
 * Maps three clone operations to XML request and response objects. Each request class derives from
 * NaApi with its result class as the generic argument. An XmlSerializer writes the request's
 * public properties as child elements under the root name given by XmlRoot. The two result classes
 * here add no members to ApiResult and differ only by the namespace on their shared root name,
 * results. No state is shared between classes; every instance is filled and serialized on its own.
 */
namespace GaldaLor.Ontapi.Filer.Clone810 {
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("clone-clear")]
    public class CloneClear : NaApi<CloneClearResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("clone-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Clone.CloneId CloneId {
            // Carries the Required validation attribute; if it is left null, XmlSerializer writes
            // no clone-id element at all, because a null reference on a non-nullable XmlElement
            // member is skipped.
            get {
                return this.CloneIdField;
            }
            set {
                this.CloneIdField = value;
            }
        }

        private DataONTAP.Types.Clone.CloneId CloneIdField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Clone810.CloneClearResult")]
    public class CloneClearResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("clone-create")]
    public class CloneCreate : NaApi<CloneCreateResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("block-ranges")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("block-range")]
        public DataONTAP.Types.Clone.BlockRange[] BlockRanges {
            // Serialized as a block-ranges wrapper with one block-range child per array item, so
            // two ranges produce two children; a null array writes no wrapper, while an empty
            // array writes an empty one.
            get {
                return this.BlockRangesField;
            }
            set {
                this.BlockRangesField = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-path")]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot-name")]
        public string SnapshotName {
            get {
                return this.SnapshotNameField;
            }
            set {
                this.SnapshotNameField = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public bool? SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
                // The flag mirrors nullness: assigning true or false marks space-reserve for
                // output, and assigning null clears the flag so the element is left out of the
                // request.
                this.SpaceReserveSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to write that member; it is ignored as an element itself and can be set directly to
        /// override what the setter chose.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceReserveSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            // Volume and SourcePath are the only members of this class with the Required
            // attribute; the other members may stay unset and are then omitted from the XML.
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }

        private DataONTAP.Types.Clone.BlockRange[] BlockRangesField;

        private string DestinationPathField;

        private string SnapshotNameField;

        private string SourcePathField;

        private bool? SpaceReserveField;
        
        private string VolumeField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Clone810.CloneCreateResult")]
    public class CloneCreateResult : ApiResult {
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("clone-list-status")]
    public class CloneListStatus : NaApi<CloneListStatusResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("clone-id")]
        public DataONTAP.Types.Clone.CloneId CloneId {
            // Unlike the clone-id in CloneClear, this one has no Required attribute; leaving it
            // null sends a bare clone-list-status element.
            get {
                return this.CloneIdField;
            }
            set {
                this.CloneIdField = value;
            }
        }
        
        private DataONTAP.Types.Clone.CloneId CloneIdField;
    }
}
