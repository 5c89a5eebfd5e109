/*
 * Maps "disk-spare-info" for XmlSerializer, carrying five nullable Boolean states and one Int32
 * zeroing percentage. The Boolean setters keep each Specified flag equal to whether the value is
 * non-null. The percentage goes through OntapiUtils.UpdateOntapiValueField, which writes its flag
 * itself.
 */
using System;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.StorageDisk
{
	using System = global::System;
	/// <summary><para>XML class for "<literal>disk-spare-info</literal>".</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("disk-spare-info")]
	public class DiskSpareInfo : NaSerializable
	{
		[System.Xml.Serialization.XmlElement("is-media-scrubbing")]
		public Boolean? IsMediaScrubbing
		{
			get { return IsMediaScrubbingField; }
			// Assigning null clears the value and sets the flag to false, so the element is
			// omitted. Assigning false keeps the flag true and writes an explicit false, which
			// keeps "not set" distinct from "no".
			set { IsMediaScrubbingField = value; IsMediaScrubbingSpecified = (value != null); }
		}
		private Boolean? IsMediaScrubbingField;

		/// <summary>
		/// This is a public field, so code can change it without touching the value. XmlSerializer
		/// uses it alone to decide whether is-media-scrubbing is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsMediaScrubbingSpecified;

		[System.Xml.Serialization.XmlElement("is-offline")]
		public Boolean? IsOffline
		{
			get { return IsOfflineField; }
			set { IsOfflineField = value; IsOfflineSpecified = (value != null); }
		}
		private Boolean? IsOfflineField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IsOfflineSpecified;

		[System.Xml.Serialization.XmlElement("is-sparecore")]
		public Boolean? IsSparecore
		{
			get { return IsSparecoreField; }
			set { IsSparecoreField = value; IsSparecoreSpecified = (value != null); }
		}
		private Boolean? IsSparecoreField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IsSparecoreSpecified;

		[System.Xml.Serialization.XmlElement("is-zeroed")]
		public Boolean? IsZeroed
		{
			get { return IsZeroedField; }
			// The same null-to-flag rule applies to is-zeroed and is-zeroing, so either can be
			// sent as false, sent as true or left out.
			set { IsZeroedField = value; IsZeroedSpecified = (value != null); }
		}
		private Boolean? IsZeroedField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IsZeroedSpecified;

		[System.Xml.Serialization.XmlElement("is-zeroing")]
		public Boolean? IsZeroing
		{
			get { return IsZeroingField; }
			set { IsZeroingField = value; IsZeroingSpecified = (value != null); }
		}
		private Boolean? IsZeroingField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IsZeroingSpecified;

		/// <summary>
		/// The NcController to use with this e.g. for accessing NC controller-specific ONTAPI.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[System.Xml.Serialization.XmlElement("zeroing-percent-complete")]
		public object ZeroingPercentComplete
		{
			get { return ZeroingPercentCompleteField; }
			// The only non-Boolean member here. It is tagged Int32, and the helper receives
			// ZeroingPercentCompleteSpecified as a second out parameter.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ZeroingPercentCompleteField, out ZeroingPercentCompleteSpecified); }
		}
		private object ZeroingPercentCompleteField;

		[System.Xml.Serialization.XmlIgnore]
		public bool ZeroingPercentCompleteSpecified;

	} // End DiskSpareInfo Class

} // End  Namespace
