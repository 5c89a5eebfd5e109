using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

namespace DataONTAP.C.Types.Lun
{

	///<summary>
	///<para>QName: galdalor:C:1.30</para>
	///</summary>

	[XmlRootAttribute("lun-transition-7mode-info")]
	public class LunTransition7modeInfo : NaSerializable
	{
        
		/// <summary>
		/// Sizes in this record are all stored as Int64, each with its own Specified flag.
		/// </summary>
		private object BaseSizeField;
		[XmlIgnore]
		public bool BaseSizeSpecified;

		///<summary>
		/// Handle to the controller this object represents. Must be set before calling any ZAPI.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		///<summary>
		///<para>Lun size excluding prefix and suffix for non LUN_PREFIX_90 type of LUN. Its unit is in bytes.</para>
		///<para> Type: integer</para>
		///</summary>
		[XmlElement("base-size")]
		public object BaseSize {
			get { return BaseSizeField; }
			// Per the element doc, base-size excludes prefix and suffix, so it is not the same
			// figure as size.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BaseSizeField, out BaseSizeSpecified); }
		}

		private bool? IsTransitionedField;
		[XmlIgnore]
		public bool IsTransitionedSpecified;

		///<summary>
		///<para>Indicates if the LUN is 7-Mode transitioned. If this field is not present, the LUN was not created by the 7-Mode transition process.</para>
		///<para> Type: boolean</para>
		///</summary>
		[XmlElement("is-transitioned")]
		public bool? IsTransitioned {
			get { return IsTransitionedField; }
			// The flag follows the value: a null assignment clears IsTransitionedSpecified, so
			// is-transitioned is left out, which the doc treats as not transitioned.
			set { IsTransitionedField = value; IsTransitionedSpecified = value != null; }
		}

		private object NodeField;

		///<summary>
		///<para>Node Name</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("node")]
		public object Node {
			get { return NodeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); }
		}

		private object OstypeField;

		///<summary>
		///<para>Lun OS type</para>
		///<para> Type: lunOstypeType</para>
		///</summary>
		[XmlElement("ostype")]
		public object Ostype {
			get { return OstypeField; }
			// Ostype is typed lunOstypeType by the API but stored here as a plain string.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OstypeField); }
		}

		private object PathField;

		///<summary>
		///<para>Lun Path</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("path")]
		public object Path {
			get { return PathField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
		}

		private object PrefixSizeField;
		[XmlIgnore]
		public bool PrefixSizeSpecified;

		///<summary>
		///<para>Lun prefix size in bytes.</para>
		///<para> Type: integer</para>
		///</summary>
		[XmlElement("prefix-size")]
		public object PrefixSize {
			get { return PrefixSizeField; }
			// PrefixSizeSpecified tracks the setter; a null value leaves prefix-size out of the
			// XML.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PrefixSizeField, out PrefixSizeSpecified); }
		}

		private object SerialField;

		///<summary>
		///<para>Lun serial number</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("serial")]
		public object Serial {
			get { return SerialField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialField); }
		}

		private object Serial7ModeField;

		///<summary>
		///<para>Lun serial number in 7-Mode. If this field is not present, the 7-Mode serial number is the same as 'serial-number' field.</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("serial-7-mode")]
		public object Serial7Mode {
			get { return Serial7ModeField; }
			// When absent, the doc says the 7-Mode serial equals the serial field, so readers
			// should fall back to Serial.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Serial7ModeField); }
		}

		private object SizeField;
		[XmlIgnore]
		public bool SizeSpecified;

		///<summary>
		///<para>Size of the LUN in bytes</para>
		///<para> Type: LunSizeType</para>
		///</summary>
		[XmlElement("size")]
		public object Size {
			get { return SizeField; }
			// Stored as Int64 although the API type is LunSizeType.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SizeField, out SizeSpecified); }
		}

		private object SuffixSizeField;
		[XmlIgnore]
		public bool SuffixSizeSpecified;

		///<summary>
		///<para>Lun suffix size in bytes. This field is only available in LUNs earlier than LUN_PREFIX_90 type.</para>
		///<para> Type: integer</para>
		///</summary>
		[XmlElement("suffix-size")]
		public object SuffixSize {
			get { return SuffixSizeField; }
			// Suffix-size may be absent for LUN types it does not apply to; the Specified flag
			// reflects that.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SuffixSizeField, out SuffixSizeSpecified); }
		}

		private object UuidField;

		///<summary>
		///<para>LUN UUID</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("uuid")]
		public object Uuid {
			get { return UuidField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UuidField); }
		}

		private object VolumeField;

		///<summary>
		///<para>Volume Name</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("volume")]
		public object Volume {
			get { return VolumeField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField); }
		}

		private object VserverField;

		///<summary>
		///<para>Lun's owning Vserver</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("vserver")]
		public object Vserver {
			get { return VserverField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
		}

	}
}
