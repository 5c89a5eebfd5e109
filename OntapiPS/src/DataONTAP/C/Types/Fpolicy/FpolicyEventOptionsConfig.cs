/*
 * Holds fpolicy event options as an XML-serializable record with the root element
 * fpolicy-event-options-config. The event name, protocol and vserver members are stored through
 * OntapiUtils.UpdateOntapiValueField with a String tag. The two string arrays are kept exactly as
 * assigned. The nullable VolumeOperation keeps VolumeOperationSpecified in step, so XmlSerializer
 * writes volume-operation only when a value is set.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Fpolicy
{
	/// <summary>
	/// fpolicy Fpolicy Information
	/// </summary>
	[XmlRoot("fpolicy-event-options-config")]
	public partial class FpolicyEventOptionsConfig: NaSerializable
	{
		///
		private object EventNameField;
		///
		private string[] FileOperationsField;
		///
		private string[] FilterStringField;
		///
		private object ProtocolField;
		///
		private bool? VolumeOperationField;
		///
		[XmlIgnore]
		public bool VolumeOperationSpecified;
		///
		private object VserverField;
		///
		[XmlElement("event-name")]
		public object EventName
		{
			get
			{
				return this.EventNameField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EventNameField);
			}
		}
		///
		[XmlArray("file-operations")]
		[XmlArrayItem("fpolicy-operation")]
		public string[] FileOperations
		{
			get
			{
				return this.FileOperationsField;
			}
			set
			{
				// The array reference itself is stored, not a copy, so later changes the caller
				// makes to its array also show up here and in the serialized file-operations list.
				this.FileOperationsField = value;
			}
		}
		///
		[XmlArray("filter-string")]
		[XmlArrayItem("fpolicy-filter")]
		public string[] FilterString
		{
			get
			{
				return this.FilterStringField;
			}
			set
			{
				this.FilterStringField = value;
			}
		}
		///
		[XmlIgnore]
		public NcController NcController { get; set; }
		///
		[XmlElement("protocol")]
		public object Protocol
		{
			get
			{
				return this.ProtocolField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProtocolField);
			}
		}
		///
		[XmlElement("volume-operation")]
		public bool? VolumeOperation
		{
			get
			{
				return this.VolumeOperationField;
			}
			set
			{
				this.VolumeOperationField = value;
				// Assigning null clears the flag and drops volume-operation from the XML. True and
				// false both set the flag, so an explicit false is still written.
				this.VolumeOperationSpecified = value.HasValue;
			}
		}
		///
		[XmlElement("vserver")]
		public object Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
			}
		}
	} // end of XML root class FpolicyEventOptionsConfig
} // end of root namespace
