/*
 * Request object for snapmirror-update, paired with SnapmirrorUpdateResult. Destination and source
 * are each described by four strings: cluster, location, volume and vserver. No member is marked
 * Required, so this class does not decide which combination must be filled. Strings are omitted
 * while null, and the two nullable options use the Specified-flag pattern.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("snapmirror-update")]
public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult> {
    /// <summary>
    /// Backing fields start null, so unset members produce no elements.
    /// </summary>
    private string DestinationClusterField;
    
    private string DestinationLocationField;
    
    private string DestinationVolumeField;
    
    private string DestinationVserverField;
    
    private bool? EnableStorageEfficiencyField;
    
    private long? MaxTransferRateField;
    
    private string SourceClusterField;
    
    private string SourceLocationField;
    
    private string SourceSnapshotField;
    
    private string SourceVolumeField;
    
    private string SourceVserverField;
    
    private string TransferPriorityField;
    
    /// <summary>
    /// A plain string with no Specified flag. XmlSerializer writes it only when it is not null, and
    /// an empty string still produces an empty element.
    /// </summary>
    [XmlElement("destination-cluster")]
    public string DestinationCluster {
        get {
            return this.DestinationClusterField;
        }
        set {
            this.DestinationClusterField = value;
        }
    }
    
    [XmlElement("destination-location")]
    public string DestinationLocation {
        get {
            return this.DestinationLocationField;
        }
        set {
            this.DestinationLocationField = value;
        }
    }
    
    [XmlElement("destination-volume")]
    public string DestinationVolume {
        get {
            return this.DestinationVolumeField;
        }
        set {
            this.DestinationVolumeField = value;
        }
    }
    
    [XmlElement("destination-vserver")]
    public string DestinationVserver {
        get {
            return this.DestinationVserverField;
        }
        set {
            this.DestinationVserverField = value;
        }
    }
    
    [XmlElement("enable-storage-efficiency")]
    public bool? EnableStorageEfficiency {
        get {
            return this.EnableStorageEfficiencyField;
        }
        set {
            this.EnableStorageEfficiencyField = value;
            // Tying the flag to the value means XmlSerializer writes enable-storage-efficiency
            // only after a non-null assignment; assigning null drops it again.
            this.EnableStorageEfficiencySpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool EnableStorageEfficiencySpecified;
    
    /// <summary>
    /// Uses the same Specified pattern as EnableStorageEfficiency. The long type holds values
    /// beyond the int range.
    /// </summary>
    [XmlElement("max-transfer-rate")]
    public long? MaxTransferRate {
        get {
            return this.MaxTransferRateField;
        }
        set {
            this.MaxTransferRateField = value;
            this.MaxTransferRateSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool MaxTransferRateSpecified;
    
    /// <summary>
    /// Source members mirror the destination ones and follow the same null-omission rule.
    /// </summary>
    [XmlElement("source-cluster")]
    public string SourceCluster {
        get {
            return this.SourceClusterField;
        }
        set {
            this.SourceClusterField = value;
        }
    }
    
    [XmlElement("source-location")]
    public string SourceLocation {
        get {
            return this.SourceLocationField;
        }
        set {
            this.SourceLocationField = value;
        }
    }
    
    /// <summary>
    /// Optional name of a source snapshot. Like the other strings, it is sent only when it is not
    /// null.
    /// </summary>
    [XmlElement("source-snapshot")]
    public string SourceSnapshot {
        get {
            return this.SourceSnapshotField;
        }
        set {
            this.SourceSnapshotField = value;
        }
    }
    
    [XmlElement("source-volume")]
    public string SourceVolume {
        get {
            return this.SourceVolumeField;
        }
        set {
            this.SourceVolumeField = value;
        }
    }
    
    [XmlElement("source-vserver")]
    public string SourceVserver {
        get {
            return this.SourceVserverField;
        }
        set {
            this.SourceVserverField = value;
        }
    }
    
    /// <summary>
    /// Free text passed straight through; no validation attribute limits its value here.
    /// </summary>
    [XmlElement("transfer-priority")]
    public string TransferPriority {
        get {
            return this.TransferPriorityField;
        }
        set {
            this.TransferPriorityField = value;
        }
    }
}
}
