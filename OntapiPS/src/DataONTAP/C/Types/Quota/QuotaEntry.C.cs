/*
 * Holds one quota entry as XML-serializable data, with each property bound to the XML element
 * named in its XmlElement attribute. Most setters pass the value to
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String and keep what that call writes to the
 * backing field, so a getter returns that result rather than the object assigned.
 * PerformUserMapping is a nullable bool that keeps its own Specified flag in step. QuotaError
 * nests another serializable object and is stored as given.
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
	[XmlRoot("quota-entry")]
	public class QuotaEntry : NaSerializable
	{
		/// <summary>
		/// XmlIgnore keeps this out of the XML, so XmlSerializer neither writes it nor fills it in.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		#region Properties
		
		/// <summary>
		/// Written only through the out argument of the conversion call in the DiskLimit setter.
		/// </summary>
		private object DiskLimitField;
		[XmlElement("disk-limit")]
		public object DiskLimit
		{
			get { return this.DiskLimitField; } 
			// The value is not assigned directly; the String conversion decides what ends up in
			// the field, so reading DiskLimit back yields that stored result.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskLimitField); }
		}
		
		private object FileLimitField;
		[XmlElement("file-limit")]
		public object FileLimit
		{
			get { return this.FileLimitField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FileLimitField); }
		}
		
		private bool? PerformUserMappingField;
		[XmlElement("perform-user-mapping")]
		public bool? PerformUserMapping
		{
			get { return this.PerformUserMappingField; } 
			set
			{
				// The flag is derived from the value. Assigning null clears it, so XmlSerializer
				// leaves perform-user-mapping out. Assigning true or false sets it, so the element
				// is written; false, for example, gives an element whose text is false.
				this.PerformUserMappingField = value;
				this.PerformUserMappingSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlSerializer reads this through its Specified naming convention to decide whether to
		/// write perform-user-mapping, and XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool PerformUserMappingSpecified;
		
		private object PolicyField;
		[XmlElement("policy")]
		public object Policy
		{
			get { return this.PolicyField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyField); }
		}
		
		private object QtreeField;
		[XmlElement("qtree")]
		public object Qtree
		{
			get { return this.QtreeField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QtreeField); }
		}
		
		/// <summary>
		/// Unlike the text-valued members, this holds a nested object and gets no conversion.
		/// </summary>
		private QuotaError QuotaErrorField;
		[XmlElement("quota-error")]
		public QuotaError QuotaError
		{
			get { return this.QuotaErrorField; } 
			// Stored as assigned. A null value leaves the quota-error element out of the output.
			set { this.QuotaErrorField = value; }
		}
		
		private object QuotaTargetField;
		[XmlElement("quota-target")]
		public object QuotaTarget
		{
			get { return this.QuotaTargetField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaTargetField); }
		}
		
		private object QuotaTypeField;
		[XmlElement("quota-type")]
		public object QuotaType
		{
			get { return this.QuotaTypeField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaTypeField); }
		}
		
		private object SoftDiskLimitField;
		[XmlElement("soft-disk-limit")]
		public object SoftDiskLimit
		{
			get { return this.SoftDiskLimitField; } 
			// Uses the same String conversion as DiskLimit, so hard and soft limits are held in
			// the same form.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SoftDiskLimitField); }
		}
		
		private object SoftFileLimitField;
		[XmlElement("soft-file-limit")]
		public object SoftFileLimit
		{
			get { return this.SoftFileLimitField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SoftFileLimitField); }
		}
		
		private object ThresholdField;
		[XmlElement("threshold")]
		public object Threshold
		{
			get { return this.ThresholdField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ThresholdField); }
		}
		
		private object VolumeField;
		[XmlElement("volume")]
		public object Volume
		{
			get { return this.VolumeField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField); }
		}
		
		private object VserverField;
		[XmlElement("vserver")]
		public object Vserver
		{
			get { return this.VserverField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
		}
		
				
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0168
