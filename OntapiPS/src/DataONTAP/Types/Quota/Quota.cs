/*
 * Maps a "quota" XML element onto thirteen string or array properties, each a plain get and set
 * over its own private field. No property validates, converts or cross-checks another, so nothing
 * keeps used values below limits or the target consistent with the quota type. There is no
 * ToString override, so printing a Quota gives the base text rather than its target or path.
 */
namespace DataONTAP.Types.Quota {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;




/// <summary>
/// One quota as plain strings. No unit conversion is done here, unlike QuotaInfo, so sizes stay
/// exactly as received.
/// </summary>
[XmlRootAttribute("quota")]
public class Quota : GaldaLor.Ontapi.NaSerializable {
    /// <summary>
    /// Counts are held as text, so comparing DiskUsed with DiskLimit means parsing both first; an
    /// ordinal string comparison would put "900" after "1000".
    /// </summary>
    private string DiskLimitField;
    
    private string DiskUsedField;
    
    private string FileLimitField;
    
    private string FilesUsedField;
    
    private string QuotaTargetField;
    
    private string QuotaTypeField;
    
    /// <summary>
    /// Serialized as a "quota-users" wrapper holding one "quota-user" element per entry.
    /// </summary>
    private QuotaUser[] QuotaUsersField;
    
    private string SoftDiskLimitField;
    
    private string SoftFileLimitField;
    
    private string ThresholdField;
    
    private string TreeField;
    
    private string VfilerField;
    
    private string VolumeField;

    /// <summary>
    /// The setter accepts null even though the property is marked Required, so any enforcement
    /// happens wherever that attribute is read, not here.
    /// </summary>
    [XmlElementAttribute("disk-limit")]
    [Required]
    public string DiskLimit {
        get {
            return this.DiskLimitField;
        }
        set {
            this.DiskLimitField = value;
        }
    }
    
    [XmlElementAttribute("disk-used")]
    [Required]
    public string DiskUsed {
        get {
            return this.DiskUsedField;
        }
        set {
            this.DiskUsedField = value;
        }
    }
    
    [XmlElementAttribute("file-limit")]
    [Required]
    public string FileLimit {
        get {
            return this.FileLimitField;
        }
        set {
            this.FileLimitField = value;
        }
    }
    
    [XmlElementAttribute("files-used")]
    [Required]
    public string FilesUsed {
        get {
            return this.FilesUsedField;
        }
        set {
            this.FilesUsedField = value;
        }
    }
    
    /// <summary>
    /// QuotaTarget and QuotaType are stored side by side with no check that they belong together.
    /// </summary>
    [XmlElementAttribute("quota-target")]
    [Required]
    public string QuotaTarget {
        get {
            return this.QuotaTargetField;
        }
        set {
            this.QuotaTargetField = value;
        }
    }
    
    [XmlElementAttribute("quota-type")]
    [Required]
    public string QuotaType {
        get {
            return this.QuotaTypeField;
        }
        set {
            this.QuotaTypeField = value;
        }
    }
    
    /// <summary>
    /// When the reply has no quota-users element, nothing assigns this property, so it stays null
    /// rather than becoming an empty array; check for null before indexing.
    /// </summary>
    [XmlArrayAttribute("quota-users")]
    [XmlArrayItemAttribute("quota-user")]
    [Required]
    public QuotaUser[] QuotaUsers {
        get {
            return this.QuotaUsersField;
        }
        set {
            this.QuotaUsersField = value;
        }
    }
    
    /// <summary>
    /// Soft limits and threshold are stored unchanged; in this class no value, including "-", is
    /// rewritten.
    /// </summary>
    [XmlElementAttribute("soft-disk-limit")]
    [Required]
    public string SoftDiskLimit {
        get {
            return this.SoftDiskLimitField;
        }
        set {
            this.SoftDiskLimitField = value;
        }
    }
    
    [XmlElementAttribute("soft-file-limit")]
    [Required]
    public string SoftFileLimit {
        get {
            return this.SoftFileLimitField;
        }
        set {
            this.SoftFileLimitField = value;
        }
    }
    
    /// <summary>
    /// Threshold is text like the limits, so a caller must parse it before comparing it with
    /// DiskUsed.
    /// </summary>
    [XmlElementAttribute("threshold")]
    [Required]
    public string Threshold {
        get {
            return this.ThresholdField;
        }
        set {
            this.ThresholdField = value;
        }
    }
    
    /// <summary>
    /// Tree and Volume stay separate strings; unlike QtreeInfo.ToString, which builds
    /// "/vol/vol0/q1" from its volume and qtree, this class never joins them into a path.
    /// </summary>
    [XmlElementAttribute("tree")]
    [Required]
    public string Tree {
        get {
            return this.TreeField;
        }
        set {
            this.TreeField = value;
        }
    }
    
    /// <summary>
    /// Vfiler is the only optional field here; every other one is marked Required.
    /// </summary>
    [XmlElementAttribute("vfiler")]
    public string Vfiler {
        get {
            return this.VfilerField;
        }
        set {
            this.VfilerField = value;
        }
    }
    
    /// <summary>
    /// Volume is the last field, and its setter, like every other one in this class, stores the
    /// value with no side effects.
    /// </summary>
    [XmlElementAttribute("volume")]
    [Required]
    public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
}
}
