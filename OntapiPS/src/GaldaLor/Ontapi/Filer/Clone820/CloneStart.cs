/*
 * Request serialized as clone-start, whose reply CloneStartResult carries a CloneId of the same
 * type that CloneStop, CloneClear and CloneListStatus take. It shares block-ranges,
 * destination-path, ignore-locks, ignore-streams, snapshot-name, source-path and space-reserve
 * with CloneCreate, adds change-log and no-snap flags, and has no volume member. Only SourcePath
 * is marked Validate.Required. Each of its five bool? options follows the Specified pattern, so
 * null omits the element, while true or false writes it.
 */
namespace GaldaLor.Ontapi.Filer.Clone820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("clone-start")]
public class CloneStart : NaApi<CloneStartResult>
{
    /// <summary>
    /// Each BlockRange becomes a block-range child of the block-ranges wrapper; a null array omits
    /// the wrapper entirely.
    /// </summary>
    private DataONTAP.Types.Clone.BlockRange[] BlockRangesField;

    private bool? ChangeLogField;

    private string DestinationPathField;

    private bool? IgnoreLocksField;

    private bool? IgnoreStreamsField;

    private bool? NoSnapField;

    private string SnapshotNameField;

    private string SourcePathField;

    private bool? SpaceReserveField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlArrayAttribute("block-ranges")]
    [global::System.Xml.Serialization.XmlArrayItemAttribute("block-range")]
    public DataONTAP.Types.Clone.BlockRange[] BlockRanges {
        get => this.BlockRangesField;
        set => this.BlockRangesField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("change-log")]
    public bool? ChangeLog {
        get => this.ChangeLogField;
        set {
            this.ChangeLogField = value;
            // Example: ChangeLog = true sets ChangeLogSpecified to true, so a change-log element
            // containing true is written; a later ChangeLog = null clears the flag again.
            this.ChangeLogSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ChangeLogSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("destination-path")]
    public string DestinationPath {
        get => this.DestinationPathField;
        set => this.DestinationPathField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("ignore-locks")]
    public bool? IgnoreLocks {
        get => this.IgnoreLocksField;
        set {
            this.IgnoreLocksField = value;
            this.IgnoreLocksSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IgnoreLocksSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("ignore-streams")]
    public bool? IgnoreStreams {
        get => this.IgnoreStreamsField;
        set {
            this.IgnoreStreamsField = value;
            this.IgnoreStreamsSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IgnoreStreamsSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("no-snap")]
    public bool? NoSnap {
        get => this.NoSnapField;
        set {
            this.NoSnapField = value;
            // NoSnapSpecified is a public field, so assigning it by hand can put it out of step
            // with NoSnap; going through this setter keeps the two in agreement.
            this.NoSnapSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoSnapSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("snapshot-name")]
    public string SnapshotName {
        get => this.SnapshotNameField;
        set => this.SnapshotNameField = value;
    }

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("source-path")]
    public string SourcePath {
        // SourcePath is the only member here marked Validate.Required; DestinationPath and
        // SnapshotName are plain strings that XmlSerializer skips when they are null.
        get => this.SourcePathField;
        set => this.SourcePathField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("space-reserve")]
    public bool? SpaceReserve {
        get => this.SpaceReserveField;
        set {
            this.SpaceReserveField = value;
            this.SpaceReserveSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SpaceReserveSpecified;
}
