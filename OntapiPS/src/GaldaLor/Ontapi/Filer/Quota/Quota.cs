using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Quota
{
	/// <summary>
	/// One quota entry. Limits and usage are kept as strings, because a limit may be -1 for
	/// unlimited or a percentage such as "0.0%".
	/// </summary>
	[XmlRoot("quota")]
    public class Quota : NaSerializable
    {


		/// <summary>
		/// The string may hold -1 for unlimited, 0 for no allocation, or a percentage, so callers
		/// must parse it before comparing values.
		/// </summary>
		private string DiskLimitField;

		private string DiskUsedField;

		private string FileLimitField;

		private string FilesUsedField;

		private string QuotaTargetField;

		private string QuotaTypeField;

		/// <summary>
		/// Each quota-user item inside quota-users maps to a QuotaUser.
		/// </summary>
		private QuotaUser[] QuotaUsersField;

		/// <summary>
		/// Uses the same encoding as DiskLimit, with -1 for unlimited, 0 for no allocation, and
		/// percentage strings allowed.
		/// </summary>
		private string SoftDiskLimitField;

		private string SoftFileLimitField;

		private string ThresholdField;

		private string TreeField;

		/// <summary>
		/// The only optional field in this class, so it stays null when the reply leaves it out.
		/// </summary>
		private string VfilerField;

		private string VolumeField;
    
		/// <summary>
        /// The maximum number of disk blocks this quota entry is limited to. The value -1 indicates unlimited number of disk blocks, and 0 indicates no disk space allocation. A value of '0.0%' indicates even 0 percent usage is unlimited. 
        /// </summary>
        [XmlElement("disk-limit")]
		[Required]
		public string DiskLimit {
			get {
				return DiskLimitField;
			}
			set {
				DiskLimitField = value;
			}
		}
    	    
		/// <summary>
        /// Current number of disk blocks used by this quota entry. 
        /// </summary>
        [Required]
		[XmlElement("disk-used")]
		public string DiskUsed {
			get {
				return DiskUsedField;
			}
			set {
				DiskUsedField = value;
			}
		}
    	    
		/// <summary>
        /// The maximum number of file system objects this quota entry is limited to. 
        /// </summary>
        [XmlElement("file-limit")]
		[Required]
		public string FileLimit {
			get {
				return FileLimitField;
			}
			set {
				FileLimitField = value;
			}
		}
    	    
		/// <summary>
        /// Current number of files in this quota entry. 
        /// </summary>
        [XmlElement("files-used")]
		[Required]
		public string FilesUsed {
			get {
				return FilesUsedField;
			}
			set {
				FilesUsedField = value;
			}
		}
    	    
		/// <summary>
        /// The target this quota entry applies to. 
        /// </summary>
        [Required]
		[XmlElement("quota-target")]
		public string QuotaTarget {
			get {
				return QuotaTargetField;
			}
			set {
				QuotaTargetField = value;
			}
		}
    	    
		/// <summary>
        /// The target type this quota entry applies to. 
        /// </summary>
        [XmlElement("quota-type")]
		[Required]
		public string QuotaType {
			get {
				return QuotaTypeField;
			}
			set {
				QuotaTypeField = value;
			}
		}
    	    
		/// <summary>
        /// List of users on this Data ONTAP vfiler this quota entry lets access the volume according the it's details. 
        /// </summary>
        [Required]
		[XmlArray("quota-users")]
		[XmlArrayItem("quota-user")]
		public QuotaUser[] QuotaUsers {
			get {
				return QuotaUsersField;
			}
			set {
				QuotaUsersField = value;
			}
		}
    	    
		/// <summary>
        /// The soft maximum number of disk blocks this quota entry is limited to. The value '-1' indicates unlimited number of disk blocks, and 0 indicates no disk space allocation. A value of '0.0%' indicates even 0 percent usage is unlimited. 
        /// </summary>
        [XmlElement("soft-disk-limit")]
		[Required]
		public string SoftDiskLimit {
			get {
				return SoftDiskLimitField;
			}
			set {
				SoftDiskLimitField = value;
			}
		}
    	    
		/// <summary>
        /// The soft maximum number of file system objects this quota entry is limited to. 
        /// </summary>
        [Required]
		[XmlElement("soft-file-limit")]
		public string SoftFileLimit {
			get {
				return SoftFileLimitField;
			}
			set {
				SoftFileLimitField = value;
			}
		}
    	    
		/// <summary>
        /// Threshold to monitor the disk space usage. 
        /// </summary>
        [XmlElement("threshold")]
		[Required]
		public string Threshold {
			get {
				return ThresholdField;
			}
			set {
				ThresholdField = value;
			}
		}
    	    
		/// <summary>
        /// The qtree name this quota entry lets access the volume according to its details. 
        /// </summary>
        [XmlElement("tree")]
		[Required]
		public string Tree {
			get {
				return TreeField;
			}
			set {
				TreeField = value;
			}
		}
    	    
		/// <summary>
        /// The vfiler this quota applies to 
        /// </summary>
        [XmlElement("vfiler")]
		public string Vfiler {
			get {
				return VfilerField;
			}
			set {
				VfilerField = value;
			}
		}
    	    
		/// <summary>
        /// The volume this quota applies to 
        /// </summary>
        [XmlElement("volume")]
		[Required]
		public string Volume {
			get {
				return VolumeField;
			}
			set {
				VolumeField = value;
			}
		}		
    }
}
