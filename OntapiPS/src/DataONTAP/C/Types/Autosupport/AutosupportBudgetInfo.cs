using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Autosupport
{
	/// <summary>
	/// This structured type describes variables that control the delivery of messages to
	/// each of eight possible subsystems (ALERTS, HA, RAID, LOGS, AUTOSUPPORT, METADATA,
	/// PERFORMANCE and DEFAULT).
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("autosupport-budget-info")]
	public class AutosupportBudgetInfo : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// Maximum file size allowed for diagnostic transmission in kilobytes.
		/// </summary>
		private object DefDiagnosticSizeLimitField;
		/// <summary>
		/// Decimal-typed size values get Specified flags from the helper, so an unset size is left
		/// out of the XML rather than sent as zero.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool DefDiagnosticSizeLimitSpecified;

		[global::System.Xml.Serialization.XmlElement("def-diagnostic-size-limit")]
		public object DefDiagnosticSizeLimit
		{
			get
			{
				return this.DefDiagnosticSizeLimitField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DefDiagnosticSizeLimitField, out this.DefDiagnosticSizeLimitSpecified);
			}
		}
		/// <summary>
		/// Lifetime for diagnostic file transmission during a 24 hour period. A string consisting
		/// of one or a combination of the following: '%d (or %id)' for days, '%h (or %ih)' for
		/// hours, '%m (or %im)' for minutes, '%s (or %is)' for seconds. A prefix of 'i' indicates
		/// the use of the increments as defined by the ISO 60027-2 standard for byte (i.e., 1 KiB
		/// = 1024 bytes, 1 MiB = 1048576 bytes, etc.); the lack of any of said prefixes indicates
		/// the use of the metric counterpart as defined by ISO 80000-1 (i.e., 1 KB = 1000 bytes,
		/// 1 MB = 1000000 bytes, etc.). At this time, it is not mandatory to use this particular
		/// string format to set any autosupport time variables, however it is recommended that such
		/// format is used to abstract the details of conversion to and from seconds. While other
		/// formats may still be set on the variables, such as the simple scalar integer format
		/// (defining seconds only), such format behavior is subject to change without notice and
		/// should be avoided at all times.
		/// </summary>
		private object DefDiagnosticTimeLimitField;

		/// <summary>
		/// The def and per-subsystem time strings have no Specified flag or parsed TimeSpan. They
		/// are serialized whenever non-null and passed through unparsed.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("def-diagnostic-time-limit")]
		public object DefDiagnosticTimeLimit
		{
			get
			{
				return this.DefDiagnosticTimeLimitField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DefDiagnosticTimeLimitField);
			}
		}
		/// <summary>
		/// Maximum non-diagnostic message size allowed for transmission in kilobytes.
		/// </summary>
		private object DefSizeLimitField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool DefSizeLimitSpecified;

		[global::System.Xml.Serialization.XmlElement("def-size-limit")]
		public object DefSizeLimit
		{
			get
			{
				return this.DefSizeLimitField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DefSizeLimitField, out this.DefSizeLimitSpecified);
			}
		}
		/// <summary>
		/// Lifetime for non-diagnostic delivery during a 24 hour period. A string consisting
		/// of one or a combination of the following: '%d (or %id)' for days, '%h (or %ih)' for
		/// hours, '%m (or %im)' for minutes, '%s (or %is)' for seconds. A prefix of 'i' indicates
		/// the use of the increments as defined by the ISO 60027-2 standard for byte (i.e., 1 KiB
		/// = 1024 bytes, 1 MiB = 1048576 bytes, etc.); the lack of any of said prefixes indicates
		/// the use of the metric counterpart as defined by ISO 80000-1 (i.e., 1 KB = 1000 bytes,
		/// 1 MB = 1000000 bytes, etc.). At this time, it is not mandatory to use this particular
		/// string format to set any autosupport time variables, however it is recommended that such
		/// format is used to abstract the details of conversion to and from seconds. While other
		/// formats may still be set on the variables, such as the simple scalar integer format
		/// (defining seconds only), such format behavior is subject to change without notice and
		/// should be avoided at all times.
		/// </summary>
		private object DefTimeLimitField;

		[global::System.Xml.Serialization.XmlElement("def-time-limit")]
		public object DefTimeLimit
		{
			get
			{
				return this.DefTimeLimitField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DefTimeLimitField);
			}
		}
		/// <summary>
		/// Maximum file size allowed in kilobytes for diagnostic transmission in the specified
		/// subsystem. Use zero to make this subsystem behave like the DEFAULT subsystem.
		/// </summary>
		private object DiagnosticSizeLimitField;
		/// <summary>
		/// Zero here is a meaningful value (behave like DEFAULT). The Specified flag is what
		/// separates "set to zero" from "not set".
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool DiagnosticSizeLimitSpecified;

		[global::System.Xml.Serialization.XmlElement("diagnostic-size-limit")]
		public object DiagnosticSizeLimit
		{
			get
			{
				return this.DiagnosticSizeLimitField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DiagnosticSizeLimitField, out this.DiagnosticSizeLimitSpecified);
			}
		}
		/// <summary>
		/// Lifetime for diagnostic file transmission in the specified subsystem. A string consisting
		/// of one or a combination of the following: '%d (or %id)' for days, '%h (or %ih)' for
		/// hours, '%m (or %im)' for minutes, '%s (or %is)' for seconds. A prefix of 'i' indicates
		/// the use of the increments as defined by the ISO 60027-2 standard for byte (i.e., 1 KiB
		/// = 1024 bytes, 1 MiB = 1048576 bytes, etc.); the lack of any of said prefixes indicates
		/// the use of the metric counterpart as defined by ISO 80000-1 (i.e., 1 KB = 1000 bytes,
		/// 1 MB = 1000000 bytes, etc.). At this time, it is not mandatory to use this particular
		/// string format to set any autosupport time variables, however it is recommended that such
		/// format is used to abstract the details of conversion to and from seconds. While other
		/// formats may still be set on the variables, such as the simple scalar integer format
		/// (defining seconds only), such format behavior is subject to change without notice and
		/// should be avoided at all times.
		/// </summary>
		private object DiagnosticTimeLimitField;

		[global::System.Xml.Serialization.XmlElement("diagnostic-time-limit")]
		public object DiagnosticTimeLimit
		{
			get
			{
				return this.DiagnosticTimeLimitField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DiagnosticTimeLimitField);
			}
		}
		/// <summary>
		/// Name of the node that sent the AutoSupport message
		/// </summary>
		private object NodeNameField;

		[global::System.Xml.Serialization.XmlElement("node-name")]
		public object NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
			}
		}
		/// <summary>
		/// Maximum file size allowed in kilobytes for the specified subsystem.
		/// </summary>
		private object SizeLimitField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool SizeLimitSpecified;

		[global::System.Xml.Serialization.XmlElement("size-limit")]
		public object SizeLimit
		{
			get
			{
				return this.SizeLimitField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeLimitField, out this.SizeLimitSpecified);
			}
		}
		/// <summary>
		/// Name of the subsystem
		/// </summary>
		private object SubsystemField;

		[global::System.Xml.Serialization.XmlElement("subsystem")]
		public object Subsystem
		{
			get
			{
				return this.SubsystemField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SubsystemField);
			}
		}
		/// <summary>
		/// Lifetime for non-diagnostic transmission in the specified subsystem. A string consisting
		/// of one or a combination of the following: '%d (or %id)' for days, '%h (or %ih)' for
		/// hours, '%m (or %im)' for minutes, '%s (or %is)' for seconds. A prefix of 'i' indicates
		/// the use of the increments as defined by the ISO 60027-2 standard for byte (i.e., 1 KiB
		/// = 1024 bytes, 1 MiB = 1048576 bytes, etc.); the lack of any of said prefixes indicates
		/// the use of the metric counterpart as defined by ISO 80000-1 (i.e., 1 KB = 1000 bytes,
		/// 1 MB = 1000000 bytes, etc.). At this time, it is not mandatory to use this particular
		/// string format to set any autosupport time variables, however it is recommended that such
		/// format is used to abstract the details of conversion to and from seconds. While other
		/// formats may still be set on the variables, such as the simple scalar integer format
		/// (defining seconds only), such format behavior is subject to change without notice and
		/// should be avoided at all times.
		/// </summary>
		private object TimeLimitField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool TimeLimitSpecified;

		[global::System.Xml.Serialization.XmlElement("time-limit")]
		public object TimeLimit
		{
			get
			{
				return this.TimeLimitField;
			}
			set
			{
				// Unlike the other time limits, this one is typed Int64 and has a Specified flag.
				// A string such as "1h30m" may still end up stored, and that string case is
				// handled below.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TimeLimitField, out this.TimeLimitSpecified);
				// Parsing happens only when the stored value is a string. A numeric value leaves
				// TimeLimitTS untouched, so it can keep an earlier parsed result.
				if (TimeLimitField is string s)
				{
					TimeLimitTS = GaldaLor.Ontapi.OntapiUtils.ParseTimeSpanWithUnits(s);
				}
			}
		}
		/// <summary>
		/// This property has XmlIgnore, like the other derived values, so XmlSerializer leaves
		/// it out of the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public TimeSpan? TimeLimitTS { get; set; }
		[global::System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
