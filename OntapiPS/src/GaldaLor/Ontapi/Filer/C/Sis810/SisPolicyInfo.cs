using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sis810;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
	[XmlRoot("sis-policy-info")]
	public class SisPolicyInfo : NaSerializable {
		private object CommentField;
		private object DurationField;
		/// <summary>
		/// Derived copy of Duration with no XML element of its own; only the Duration setter
		/// updates it.
		/// </summary>
		private TimeSpan? DurationTSField;
		private Boolean? EnabledField;
		[XmlIgnore]
		public bool EnabledSpecified;
		private object PolicyNameField;
		private object ScheduleField;
		private object VserverField;
		/// <summary>
		/// Shows the policy name when set, else the default type name.
		/// </summary>
		public override string ToString() {
			if (this.PolicyName == null) {
				return base.ToString();
			}
			return this.PolicyName.ToString();
		}
		[XmlIgnore]
		public NcController NcController{get; set;}

		/// <summary>
		/// <para>A human readable string that comments about why
		/// something has been done</para>
		///
		/// </summary>		
		[XmlElement("comment")]
		public object Comment {
			get {
				return CommentField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
			}
		}
		/// <summary>
		/// <para>The number of hours a job is allowed to
		/// run</para>
		///
		/// </summary>		
		[XmlElement("duration")]
		public object Duration {
			get {
				return DurationField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DurationField);
				// Must run after the field is updated so the TimeSpan matches the stored hours;
				// for example, a Duration of 5 gives a TimeSpan of 5 hours.
				this.DurationTSField = OntapiUtils.ConvertHoursToTimeSpan(this.DurationField);
			}
		}
		/// <summary>
		/// Read-only; set Duration to change it.
		/// </summary>
		[XmlIgnore]
		public TimeSpan? DurationTS {
			get {
				return DurationTSField;
			}
		}
		/// <summary>
		/// <para>Indicates whether or not the policy is
		/// enabled</para>
		///
		/// </summary>		
		[XmlElement("enabled")]
		public Boolean? Enabled {
			get {
				return EnabledField;
			}
			set {
				EnabledField = value;
				// Null clears EnabledSpecified so the element is left out of the message.
				EnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// <para>The policy name</para>
		///
		/// </summary>		
		[XmlElement("policy-name")]
		public object PolicyName {
			get {
				return PolicyNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyNameField);
			}
		}
		/// <summary>
		/// <para>The schedule to run the policy according to.</para>
		///
		/// </summary>		
		[XmlElement("schedule")]
		public object Schedule {
			get {
				return ScheduleField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ScheduleField);
			}
		}
		[XmlElement("vserver")]
		public object Vserver {
			get {
				return VserverField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
			}
		}
		public SisPolicyInfo() {}
	}
}
