/*
 * Carries one quota record: limits, usage, target, type, qtree, volume, vfiler and the users the
 * quota covers, each mapped to an XML element by name. Every element except vfiler is marked
 * Required. Each scalar setter hands its value to OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String and keeps the result, so usage values such as disk-used are held in the same
 * form as the limits. QuotaUsers is an array of QuotaUser objects stored as assigned.
 */
using System;
using System.Xml; 
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591
#pragma warning disable 0168
namespace DataONTAP.C.Types.Quota
{
	[XmlRoot("quota-info")]
	public class QuotaInfo : NaSerializable
	{
		/// <summary>
		/// XmlIgnore keeps this out of the XML, so it is never read from or written to a quota-info
		/// element.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		#region Properties
		
		private object DiskLimitField;
		[XmlElement("disk-limit")]
		[Required]
		public object DiskLimit
		{
			get { return this.DiskLimitField; } 
			// The String conversion's output, not the incoming object, becomes the stored value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskLimitField); }
		}
		
		private object DiskUsedField;
		[XmlElement("disk-used")]
		[Required]
		public object DiskUsed
		{
			get { return this.DiskUsedField; } 
			// Converted the same way as DiskLimit, so a usage value and its limit are held in
			// matching form.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUsedField); }
		}
		
		private object FileLimitField;
		[XmlElement("file-limit")]
		[Required]
		public object FileLimit
		{
			get { return this.FileLimitField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FileLimitField); }
		}
		
		private object FilesUsedField;
		[XmlElement("files-used")]
		[Required]
		public object FilesUsed
		{
			get { return this.FilesUsedField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilesUsedField); }
		}
		
		private object QtreeField;
		[XmlElement("qtree")]
		[Required]
		public object Qtree
		{
			get { return this.QtreeField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QtreeField); }
		}
		
		private object QuotaTargetField;
		[XmlElement("quota-target")]
		[Required]
		public object QuotaTarget
		{
			get { return this.QuotaTargetField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaTargetField); }
		}
		
		private object QuotaTypeField;
		[XmlElement("quota-type")]
		[Required]
		public object QuotaType
		{
			get { return this.QuotaTypeField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaTypeField); }
		}
		
		/// <summary>
		/// Holds the caller's array reference; the setter makes no copy.
		/// </summary>
		private QuotaUser[] QuotaUsersField;
		/// <summary>
		/// XmlArray with XmlArrayItem nests the list: one quota-users element with a quota-user
		/// child for each array item, so two users give two quota-user children. A null array
		/// leaves quota-users out, and an empty array writes it with no children.
		/// </summary>
		[XmlArray("quota-users")]
		[XmlArrayItem("quota-user")]
		[Required]
		public QuotaUser[] QuotaUsers
		{
			get { return this.QuotaUsersField; } 
			// Because the reference is kept, later changes to the caller's array show through this
			// property.
			set { this.QuotaUsersField = value; }
		}
		
		private object SoftDiskLimitField;
		[XmlElement("soft-disk-limit")]
		[Required]
		public object SoftDiskLimit
		{
			get { return this.SoftDiskLimitField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SoftDiskLimitField); }
		}
		
		private object SoftFileLimitField;
		[XmlElement("soft-file-limit")]
		[Required]
		public object SoftFileLimit
		{
			get { return this.SoftFileLimitField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SoftFileLimitField); }
		}
		
		private object ThresholdField;
		[XmlElement("threshold")]
		[Required]
		public object Threshold
		{
			get { return this.ThresholdField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ThresholdField); }
		}
		
		/// <summary>
		/// Vfiler is the only member of this type without Required, so a record may lack it.
		/// </summary>
		private object VfilerField;
		[XmlElement("vfiler")]
		public object Vfiler
		{
			get { return this.VfilerField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VfilerField); }
		}
		
		private object VolumeField;
		[XmlElement("volume")]
		[Required]
		public object Volume
		{
			get { return this.VolumeField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField); }
		}
		
				
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0168
