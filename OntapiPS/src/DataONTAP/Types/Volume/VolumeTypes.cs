/*
 * Holds XML-mapped data classes for volume results: clone split progress and estimates,
 * compression settings and status, disk names, error or warning text, space guarantee type and
 * media scrub progress. Each property is bound to an XML element by XmlElement, and the Required
 * and Range attributes attach validation rules from the imported validation namespace. Some
 * setters derive or rescale values as they store them. Block counts also fill a read-only byte
 * count at 4096 bytes per block. Compression status figures are stored multiplied by 1024, and
 * optional elements carry an XmlIgnore flag ending in "Specified" that their setters raise.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Volume
{
/// <summary>
/// Reports the progress of a clone split, with scanned and updated counts in both blocks and bytes.
/// </summary>
[XmlRoot("clone-split-detail-info")]
public class CloneSplitDetailInfo : NaSerializable
{
    private global::System.Nullable<long> BlocksScannedField;

    [XmlElement("blocks-scanned")]
    [Required]
    public global::System.Nullable<long> BlocksScanned
    {
        get { return this.BlocksScannedField; }
        // Writing the block count also recomputes BytesScanned, so the two values stay paired; for
        // example, 10 blocks gives 40960 bytes, and null clears both.
        set 
        {
            this.BlocksScannedField = value;
            this.BytesScannedField = (value == null) ? null : (value * 4096L);
        }
    }

    private global::System.Nullable<long> BlocksUpdatedField;

    [XmlElement("blocks-updated")]
    [Required]
    public global::System.Nullable<long> BlocksUpdated
    {
        get { return this.BlocksUpdatedField; }
        // Keeps BytesUpdated in step the same way; for example, 3 blocks gives 12288 bytes.
        set 
        {
            this.BlocksUpdatedField = value;
            this.BytesUpdatedField = (value == null) ? null : (value * 4096L);
        }
    }

    private global::System.Nullable<long> BytesScannedField;
    /// <summary>
    /// Has only a getter, so XmlSerializer neither reads nor writes it; its single source is the
    /// BlocksScanned setter.
    /// </summary>
    public global::System.Nullable<long> BytesScanned
    {
        get{ return this.BytesScannedField; }

    }

    private global::System.Nullable<long> BytesUpdatedField;
    /// <summary>
    /// Read-only and filled only by the BlocksUpdated setter.
    /// </summary>
    public global::System.Nullable<long> BytesUpdated
    {
        get{ return this.BytesUpdatedField; }

    }

    /// <summary>
    /// Unlike PercentageComplete in the media scrub class, this percentage has no Range attribute,
    /// so any long value passes here.
    /// </summary>
    private global::System.Nullable<long> InodePercentageCompleteField;

    [XmlElement("inode-percentage-complete")]
    [Required]
    public global::System.Nullable<long> InodePercentageComplete
    {
        get { return this.InodePercentageCompleteField; }
        set { this.InodePercentageCompleteField = value; }
    }
    private global::System.Nullable<long> InodesProcessedField;

    [XmlElement("inodes-processed")]
    [Required]
    public global::System.Nullable<long> InodesProcessed
    {
        get { return this.InodesProcessedField; }
        set { this.InodesProcessedField = value; }
    }
    private global::System.Nullable<long> InodesTotalField;

    [XmlElement("inodes-total")]
    [Required]
    public global::System.Nullable<long> InodesTotal
    {
        get { return this.InodesTotalField; }
        set { this.InodesTotalField = value; }
    }
    private string NameField;

    [XmlElement("name")]
    [Required]
    public string Name
    {
        get { return this.NameField; }
        set { this.NameField = value; }
    }
}
/// <summary>
/// Wraps a single required estimate-info element.
/// </summary>
[XmlRoot("clone-split-estimate")]
public class CloneSplitEstimate : NaSerializable
{
    private CloneSplitEstimateInfo CloneSplitEstimateInfoField;

    [XmlElement("clone-split-estimate-info")]
    [Required]
    public CloneSplitEstimateInfo CloneSplitEstimateInfo
    {
        get { return this.CloneSplitEstimateInfoField; }
        set { this.CloneSplitEstimateInfoField = value; }
    }
}
[XmlRoot("clone-split-estimate-info")]
public class CloneSplitEstimateInfo : NaSerializable
{
    private global::System.Nullable<long> EstimateBlocksField;

    [XmlElement("estimate-blocks")]
    [Required]
    public global::System.Nullable<long> EstimateBlocks
    {
        get { return this.EstimateBlocksField; }
        // Stores the block estimate and derives EstimateBytes; for example, 256 blocks gives
        // 1048576 bytes.
        set 
        {
            this.EstimateBlocksField = value;
            this.EstimateBytesField = (value == null) ? null : (value * 4096L);
        }
    }

    private global::System.Nullable<long> EstimateBytesField;
    public global::System.Nullable<long> EstimateBytes
    {
        get{ return this.EstimateBytesField; }

    }

}
[XmlRoot("compression-info")]
public class CompressionInfo : NaSerializable
{
    /// <summary>
    /// Returns the raw flag string, which is null until the property has been set.
    /// </summary>
    public override string ToString()
    {
        return IsCompressionEnabled;
    }
    private string IsCompressionEnabledField;

    [XmlElement("is-compression-enabled")]
    [Required]
    public string IsCompressionEnabled
    {
        get { return this.IsCompressionEnabledField; }
        set { this.IsCompressionEnabledField = value; }
    }
}
[XmlRoot("compression-status")]
public class CompressionStatus : NaSerializable
{
    private global::System.Nullable<long> DataScannedField;

    [XmlElement("data-scanned")]
    public global::System.Nullable<long> DataScanned
    {
        get { return this.DataScannedField; }
        // The field keeps the incoming value multiplied by 1024, so the getter returns the scaled
        // number and not what was assigned; for example, assigning 5 reads back as 5120.
        set 
        {
            this.DataScannedField = (value == null) ? null : (value * 1024L); 
            // Raised even when the value is null. PercentageComplete behaves differently: it
            // raises its flag only for non-null values.
            this.DataScannedSpecified = true;
        }
    }

    /// <summary>
    /// Under XmlSerializer's Specified convention, the data-scanned element is written only while
    /// this flag is true.
    /// </summary>
    [XmlIgnore]
    public bool DataScannedSpecified;

    private global::System.Nullable<long> RateField;

    [XmlElement("rate")]
    public global::System.Nullable<long> Rate
    {
        get { return this.RateField; }
        // Scaled by 1024 in the same way; for example, 2 is stored as 2048.
        set 
        {
            this.RateField = (value == null) ? null : (value * 1024L); 
            this.RateSpecified = true;
        }
    }

    [XmlIgnore]
    public bool RateSpecified;

    private global::System.Nullable<long> SharedSkippedDataField;

    [XmlElement("shared-skipped-data")]
    public global::System.Nullable<long> SharedSkippedData
    {
        get { return this.SharedSkippedDataField; }
        // Same 1024 scaling, and the flag is raised on every assignment.
        set 
        {
            this.SharedSkippedDataField = (value == null) ? null : (value * 1024L); 
            this.SharedSkippedDataSpecified = true;
        }
    }

    [XmlIgnore]
    public bool SharedSkippedDataSpecified;

    private global::System.Nullable<long> SnapshotSkippedDataField;

    [XmlElement("snapshot-skipped-data")]
    public global::System.Nullable<long> SnapshotSkippedData
    {
        get { return this.SnapshotSkippedDataField; }
        // Same 1024 scaling, and the flag is raised on every assignment.
        set 
        {
            this.SnapshotSkippedDataField = (value == null) ? null : (value * 1024L); 
            this.SnapshotSkippedDataSpecified = true;
        }
    }

    [XmlIgnore]
    public bool SnapshotSkippedDataSpecified;

    private string VolumeField;

    [XmlElement("volume")]
    [Required]
    public string Volume
    {
        get { return this.VolumeField; }
        set { this.VolumeField = value; }
    }
}
[XmlRoot("disk-info")]
public class DiskInfo : NaSerializable
{
    /// <summary>
    /// Falls back to the base ToString when Name is null or empty, so an unnamed disk still yields
    /// text.
    /// </summary>
    public override string ToString()
    {
        if (String.IsNullOrEmpty(Name))
        {
            return base.ToString();
        }
        return Name;
    }
    private string NameField;

    [XmlElement("name")]
    [Required]
    public string Name
    {
        get { return this.NameField; }
        set { this.NameField = value; }
    }
}
[XmlRoot("errors-warnings-info")]
public class ErrorsWarningsInfo : NaSerializable
{
    /// <summary>
    /// Returns the message itself, so a list of these prints as its message texts.
    /// </summary>
    public override string ToString()
    {
        return ErrorWarning;
    }
    private string ErrorWarningField;

    [XmlElement("error-warning")]
    [Required]
    public string ErrorWarning
    {
        get { return this.ErrorWarningField; }
        set { this.ErrorWarningField = value; }
    }
}
/// <summary>
/// Carries one required type string for the guarantee.
/// </summary>
[XmlRoot("guarantee")]
public class Guarantee : NaSerializable
{
    private string TypeField;

    [XmlElement("type")]
    [Required]
    public string Type
    {
        get { return this.TypeField; }
        set { this.TypeField = value; }
    }
}
/// <summary>
/// Describes the media scrub state of one RAID group, with an optional completion percentage.
/// </summary>
[XmlRoot("mediascrub-detail-info")]
public class MediascrubDetailInfo : NaSerializable
{
    private string MediascrubStatusField;

    [XmlElement("mediascrub-status")]
    [Required]
    public string MediascrubStatus
    {
        get { return this.MediascrubStatusField; }
        set { this.MediascrubStatusField = value; }
    }

    private global::System.Nullable<int> PercentageCompleteField;

    [XmlElement("percentage-complete")]
    [Range(0L, 100L)]
    public global::System.Nullable<int> PercentageComplete
    {
        get { return this.PercentageCompleteField; }
        // Clearing the value to null also lowers PercentageCompleteSpecified, so the element is
        // left out when serializing.
        set 
        {
            this.PercentageCompleteField = value; 
            this.PercentageCompleteSpecified = value != null;
        }
    }

    [XmlIgnore]
    public bool PercentageCompleteSpecified;

    /// <summary>
    /// Names the RAID group that this scrub status belongs to.
    /// </summary>
    private string RaidGroupField;

    [XmlElement("raid-group")]
    [Required]
    public string RaidGroup
    {
        get { return this.RaidGroupField; }
        set { this.RaidGroupField = value; }
    }
}
}
