/*
 * Maps a quota-info element to properties describing one quota's limits, usage, target and users.
 * The setters of DiskLimit, DiskUsed, SoftDiskLimit and Threshold pass incoming values through
 * UnparseSizeFromKilobytesForQuota, so those four hold byte counts as strings while the file
 * counts and other fields are stored as given. Because the conversion runs on every assignment,
 * including during XML deserialization, each of the four holds the converted form of whatever was
 * last assigned.
 */
namespace DataONTAP.Types.Quota {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;




[XmlRootAttribute("quota-info")]
public class QuotaInfo : GaldaLor.Ontapi.NaSerializable {
    private string DiskLimitField;
    
    private string DiskUsedField;
    
    private string FileLimitField;
    
    private string FilesUsedField;
    
    private string QtreeField;
    
    private string QuotaTargetField;
    
    private string QuotaTypeField;
    
    private QuotaUser[] QuotaUsersField;
    
    private string SoftDiskLimitField;
    
    private string SoftFileLimitField;
    
    private string ThresholdField;
    
    private string VfilerField;
    
    private string VolumeField;

    /// <summary>
    /// Converts a size in KB into a string. Does not append any units.
    /// Units for quotas are in bytes (not in KB) so we will convert the string accordingly.
    /// </summary>
    private static string UnparseSizeFromKilobytesForQuota(string kbSizeString)
    {
      // a zero length string or string "-" means unlimited
      if (string.IsNullOrEmpty(kbSizeString) || kbSizeString.Trim().Equals("-")) {
        // Whitespace around the dash is allowed, so " - " also counts as unlimited and is stored
        // as a bare "-".
        return "-";
      }

      // test to see if this is actually a valid number passed in as string
      Int64 sizeKb = 0;
      // A value that is not a 64-bit integer, such as "10G" or "1.5", yields an empty string
      // rather than an exception. A valid one like "10" becomes "10240".
      if (!Int64.TryParse(kbSizeString, out sizeKb)) {
        return "";
      }
      
      // otherwise multiply by 1024
      return Convert.ToString(sizeKb * 1024);
    }

    /// <summary>
    /// Reading this property and assigning the result to another instance scales it again: "10240"
    /// read from one object is stored as "10485760" in the next.
    /// </summary>
    [XmlElementAttribute("disk-limit")]
    [Required]
    public string DiskLimit {
        get {
            return this.DiskLimitField;
        }
        set {
            // converts the value to bytes
            this.DiskLimitField = UnparseSizeFromKilobytesForQuota(value);
        }
    }
    
    [XmlElementAttribute("disk-used")]
    [Required]
    public string DiskUsed {
        get {
            return this.DiskUsedField;
        }
        set {
            // converts the value to bytes
            this.DiskUsedField = UnparseSizeFromKilobytesForQuota(value);
        }
    }
    
    /// <summary>
    /// Not converted; unlike the disk sizes, the text is kept exactly as assigned.
    /// </summary>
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
    
    [XmlElementAttribute("qtree")]
    [Required]
    public string Qtree {
        get {
            return this.QtreeField;
        }
        set {
            this.QtreeField = value;
        }
    }
    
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
    /// Serialized as a quota-users wrapper element that holds one quota-user element per array
    /// item.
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
    /// Goes through the same conversion as DiskLimit and DiskUsed, so all three are compared in the
    /// same byte units.
    /// </summary>
    [XmlElementAttribute("soft-disk-limit")]
    [Required]
    public string SoftDiskLimit {
        get {
            return this.SoftDiskLimitField;
        }
        set {
      // converts the value to bytes
            this.SoftDiskLimitField = UnparseSizeFromKilobytesForQuota(value);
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
    /// Treated as a size like the disk limits, so "-" and empty mean unlimited and numbers are
    /// multiplied by 1024.
    /// </summary>
    [XmlElementAttribute("threshold")]
    [Required]
    public string Threshold {
        get {
            return this.ThresholdField;
        }
        set {
      // converts the value to bytes
            this.ThresholdField = UnparseSizeFromKilobytesForQuota(value);
        }
    }
    
    /// <summary>
    /// The only property in this class without the Required attribute.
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
