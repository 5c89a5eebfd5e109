/*
 * Reports one volume's autobalance status as the XML element volume-autobalance-info. It has five
 * text fields and three Int64 counters, each set through OntapiUtils.UpdateOntapiValueField. Only
 * transferred-percent has a Specified flag, which the two-out overload sets together with the
 * field, so XmlSerializer writes that element only when the flag is true. No setter reads another
 * field, so values may be assigned in any order.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeAutobalanceInfo
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-autobalance-info")]
	public class VolumeAutobalanceInfo: NaSerializable 
	{
 
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		private System.Object ProgressField;
		[XmlElement("progress")]
		public  System.Object Progress {
			get {
				return ProgressField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProgressField);
			}
		}
 
		private System.Object StateField;
		[XmlElement("state")]
		public  System.Object State {
			get {
				return StateField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
			}
		}
 
		private System.Object StorageServiceField;
		[XmlElement("storage-service")]
		public  System.Object StorageService {
			get {
				return StorageServiceField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StorageServiceField);
			}
		}
 
		/// <summary>
		/// Int64, like TransferredBytes. Nothing here derives TransferredPercent from these two, so
		/// all three are stored exactly as each setter receives them.
		/// </summary>
		private System.Object TargetBytesField;
		[XmlElement("target-bytes")]
		public  System.Object TargetBytes {
			get {
				return TargetBytesField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TargetBytesField);
			}
		}
 
		private System.Object TransferredBytesField;
		[XmlElement("transferred-bytes")]
		public  System.Object TransferredBytes {
			get {
				return TransferredBytesField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TransferredBytesField);
			}
		}
 
		/// <summary>
		/// Only the setter's two-out call writes this flag. Assigning the public field directly can
		/// leave it out of step with the stored value.
		/// </summary>
		private System.Object TransferredPercentField;
		[XmlIgnore]
		public Boolean TransferredPercentSpecified;
		[XmlElement("transferred-percent")]
		public  System.Object TransferredPercent {
			get {
				return TransferredPercentField;
			}
			set {
			   // Unlike the other setters here, this one also updates TransferredPercentSpecified,
			   // so the flag follows every assignment.
			   OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TransferredPercentField, out TransferredPercentSpecified);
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
