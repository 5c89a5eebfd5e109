/*
 * Describes one entry of the volume recovery queue as the XML element volume-recovery-queue-info.
 * It holds two names as strings and two Int64 times. Only retention-period carries a Specified
 * flag, set by the same update call, so it alone is dropped from the XML when unspecified.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-recovery-queue-info")]
	public class VolumeRecoveryQueueInfo: NaSerializable 
	{
 
 
		/// <summary>
		/// DeletionTime has no Specified flag, so its element is handled like the string fields
		/// rather than like RetentionPeriod.
		/// </summary>
		private System.Object DeletionTimeField;
		[XmlElement("deletion-time")]
		public  System.Object DeletionTime {
			get {
				return DeletionTimeField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DeletionTimeField);
			}
		}
 
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		/// <summary>
		/// Written only by the setter's two-out call; setting the public field by hand can make it
		/// disagree with the stored period.
		/// </summary>
		private System.Object RetentionPeriodField;
		[XmlIgnore]
		public Boolean RetentionPeriodSpecified;
		[XmlElement("retention-period")]
		public  System.Object RetentionPeriod {
			get {
				return RetentionPeriodField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RetentionPeriodField, out RetentionPeriodSpecified);
			}
		}
 
		private System.Object VolumeNameField;
		[XmlElement("volume-name")]
		public  System.Object VolumeName {
			get {
				return VolumeNameField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeNameField);
			}
		}
 
		private System.Object VserverNameField;
		[XmlElement("vserver-name")]
		public  System.Object VserverName {
			get {
				return VserverNameField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverNameField);
			}
		}
	}
}
