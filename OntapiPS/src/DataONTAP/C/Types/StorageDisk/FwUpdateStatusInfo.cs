/*
 * Maps "fw-update-status-info" for XmlSerializer, holding three Int64 values with Specified flags
 * and one String value without one. Each setter hands its value and OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField. For the Int64 members, the helper also writes the flag that
 * decides whether the element is emitted.
 */
using System;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.StorageDisk
{
	using System = global::System;
	/// <summary><para>XML class for "<literal>fw-update-status-info</literal>".</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("fw-update-status-info")]
	public class FwUpdateStatusInfo : NaSerializable
	{
		[System.Xml.Serialization.XmlElement("avg-duration")]
		public object AvgDuration
		{
			get { return AvgDurationField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AvgDurationField, out AvgDurationSpecified); }
		}
		private object AvgDurationField;

		/// <summary>
		/// This field is not serialized itself. XmlSerializer reads it to decide whether
		/// avg-duration is written, and it follows the value only when set through AvgDuration.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool AvgDurationSpecified;

		/// <summary>
		/// The NcController to use with this e.g. for accessing NC controller-specific ONTAPI.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[System.Xml.Serialization.XmlElement("update-completion")]
		public object UpdateCompletion
		{
			get { return UpdateCompletionField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out UpdateCompletionField, out UpdateCompletionSpecified); }
		}
		private object UpdateCompletionField;

		[System.Xml.Serialization.XmlIgnore]
		public bool UpdateCompletionSpecified;

		[System.Xml.Serialization.XmlElement("update-unable")]
		public object UpdateUnable
		{
			get { return UpdateUnableField; }
			// String-tagged, so there is no UpdateUnableSpecified, unlike the three Int64 members
			// beside it.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UpdateUnableField); }
		}
		private object UpdateUnableField;

		[System.Xml.Serialization.XmlElement("waiting-disks")]
		public object WaitingDisks
		{
			get { return WaitingDisksField; }
			// Same Int64 pattern as AvgDuration, with its own flag, so waiting-disks can be
			// present while update-completion is absent, or the reverse.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out WaitingDisksField, out WaitingDisksSpecified); }
		}
		private object WaitingDisksField;

		[System.Xml.Serialization.XmlIgnore]
		public bool WaitingDisksSpecified;

	} // End FwUpdateStatusInfo Class

} // End  Namespace
