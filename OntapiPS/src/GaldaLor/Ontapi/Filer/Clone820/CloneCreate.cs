/*
 * Request serialized as clone-create, with CloneCreateResult as its reply type. Only SourcePath
 * and Volume are marked Validate.Required, so every other member may stay null. XmlSerializer
 * omits the strings and the block-range array when they are null. The three bool? options follow
 * the Specified pattern: each setter sets a public XmlIgnore bool that XmlSerializer checks before
 * writing that element. Setting an option to false still emits the element with false; only null
 * leaves it out.
 */
namespace GaldaLor.Ontapi.Filer.Clone820;

/// <remarks/>
[global::System.Xml.Serialization.XmlRootAttribute("clone-create")]
public class CloneCreate : NaApi<CloneCreateResult>
{
    /// <summary>
    /// Serialized as a block-ranges wrapper that holds one block-range child per item; a null array
    /// omits the wrapper, while an empty array writes an empty wrapper.
    /// </summary>
    private DataONTAP.Types.Clone.BlockRange[] BlockRangesField;

    private string DestinationPathField;

    private bool? IgnoreLocksField;

    private bool? IgnoreStreamsField;

    private string QosPolicyGroupNameField;

    private string SnapshotNameField;

    private string SourcePathField;

    private bool? SpaceReserveField;

    private string VolumeField;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlArrayAttribute("block-ranges")]
    [global::System.Xml.Serialization.XmlArrayItemAttribute("block-range")]
    public DataONTAP.Types.Clone.BlockRange[] BlockRanges {
        get => this.BlockRangesField;
        set => this.BlockRangesField = value;
    }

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
            // Example: IgnoreLocks = false sets IgnoreLocksSpecified to true and writes an
            // ignore-locks element containing false, while IgnoreLocks = null sets it to false and
            // writes nothing.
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
    [global::System.Xml.Serialization.XmlElementAttribute("qos-policy-group-name")]
    public string QosPolicyGroupName {
        get => this.QosPolicyGroupNameField;
        set => this.QosPolicyGroupNameField = value;
    }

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
        get => this.SourcePathField;
        set => this.SourcePathField = value;
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("space-reserve")]
    public bool? SpaceReserve {
        get => this.SpaceReserveField;
        set {
            this.SpaceReserveField = value;
            // SpaceReserve follows the same rule as the other flags; because the Specified field
            // is public, code that assigns it directly can leave it out of step with SpaceReserve.
            this.SpaceReserveSpecified = value != null;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SpaceReserveSpecified;

    /// <remarks/>
    [Validate.Required]
    [global::System.Xml.Serialization.XmlElementAttribute("volume")]
    public string Volume {
        // Volume is required here, while CloneStart has no volume member at all.
        get => this.VolumeField;
        set => this.VolumeField = value;
    }
}
