/*
 * Describes one volume's encryption status as the XML element volume-encryption-info. Status,
 * volume and vserver are strings, while percentage-completed (Int32) and start-time (Int64) each
 * carry a Specified flag. That flag is set by the same OntapiUtils.UpdateOntapiValueField call
 * that stores the value, so XmlSerializer writes those two elements only when it is true.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeEncryptionInfo
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-encryption-info")]
	public class VolumeEncryptionInfo: NaSerializable 
	{
 
 
		/// <summary>
		/// Int32, unlike the Int64 StartTime. Its Specified flag is written by the same call as the
		/// field, so the two always change together through the setter.
		/// </summary>
		private System.Object PercentageCompletedField;
		[XmlIgnore]
		public Boolean PercentageCompletedSpecified;
		[XmlElement("percentage-completed")]
		public  System.Object PercentageCompleted {
			get {
				return PercentageCompletedField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentageCompletedField, out PercentageCompletedSpecified);
			}
		}
 
		private System.Object StartTimeField;
		/// <summary>
		/// StartTime is kept as a raw Int64; no unit or date conversion happens in this class.
		/// </summary>
		[XmlIgnore]
		public Boolean StartTimeSpecified;
		[XmlElement("start-time")]
		public  System.Object StartTime {
			get {
				return StartTimeField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StartTimeField, out StartTimeSpecified);
			}
		}
 
		private System.Object StatusField;
		[XmlElement("status")]
		public  System.Object Status {
			get {
				return StatusField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
			}
		}
 
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		private System.Object VolumeField;
		[XmlElement("volume")]
		public  System.Object Volume {
			get {
				return VolumeField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
			}
		}
 
		private System.Object VserverField;
		[XmlElement("vserver")]
		public  System.Object Vserver {
			get {
				return VserverField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
			}
		}
	}
}
