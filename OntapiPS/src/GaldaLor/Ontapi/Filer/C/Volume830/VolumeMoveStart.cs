using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	using System = global::System;
	/// <summary>
	/// Possible values for CutoverAction are "retry", "wait", "defer_on_failure", and 
	/// "abort_on_failure". The defer_on_failure value
	/// triggers the cutover if a cutover attempt fails and manual intervention is required. The
	/// abort_on_failure value ends the move and leaves the source volume read and write
	/// available if a cutover attempt fails and manual intervention is required. The retry
	/// value attempts another cutover after a failed cutover attempt. The wait value
	/// causes the move to complete up to the point of cutover and wait for manual cutover
	/// triggering.
	/// 
	/// The default value is "wait", in which case the move waits at the last step, at which
	/// point it can be triggered manually by means of the volume move trigger-cutover
	/// ZAPI or the vol move trigger command.
	/// 
	/// The first three values are distinct mutually exclusive implementations of a "hands
	/// free" cutover: user intervention is not required. There may be a pause of seconds to
	/// hours prior to cutover during the vol move command while waiting for snapmirror to
	/// become "ready" for cutover. The cutover itself occurs very abruptly to clients and can
	/// be triggered immediately by volume move trigger-cutover.
	/// 
	/// The "defer_on_failure" option is ideal for an individual command-line volume move
	/// start whose user expects to witness the process. The move automatically performs
	/// a potentially disruptive cutover without further user intervention. If a cutover attempt fails,
	/// the move remains in the final stage and the user can manually complete the move with the
	/// volume move trigger-cutover command and the option "force", which performs cutover at the
	/// cost of aborting SnapMirror transfers.
	/// 
	/// The "retry" and "abort_on_failure" options are ideal cutover solutions for an automated
	/// tool in responsible environments where administrator notification may not be
	/// implemented. The "retry" option continues to attempt cutover without aborting
	/// SnapMirror transfers. The "abort_on_failure" option performs a final evaluation of user
	/// response for individual volume moves but unless administrator notification is
	/// implemented, a tool or individual user could be left confused by an unperformed move.
	/// 
	/// Possible values for CutoverAttempts are 1-25. This parameter specifies the number
	/// of attempts to cutover. The default value is 3.
	/// 
	/// Possible values for CutoverWindow are 30-300. This parameter specifies the duration
	/// in seconds of a single cutover attempt. The default value is 30 seconds. The
	/// destination volume becomes inaccessible and the source volume becomes read-only
	/// at the beginning of the cutover attempt window.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-move-start")]
	public class VolumeMoveStart : NaApi<VolumeMoveStartResult>
	{
		/// <summary>
		/// Free-form string that is sent as given; the summary lists the accepted values. When
		/// null, XmlSerializer omits the element and the default applies.
		/// </summary>
		private string CutoverActionField;
		
		/// <summary>
		/// Nullable so that "not set" can be told apart from any number. The 1-25 range check
		/// applies only when a value is present.
		/// </summary>
		private System.Nullable<int> CutoverAttemptsField;
		
		/// <summary>
		/// XmlSerializer emits cutover-attempts only while this is true. XmlIgnore keeps the flag
		/// itself out of the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CutoverAttemptsSpecified;

		/// <summary>
		/// Seconds per cutover attempt, from 30 to 300. Null leaves the element out, so the default
		/// applies.
		/// </summary>
		private System.Nullable<int> CutoverWindowField;
		
		/// <summary>
		/// Set by the CutoverWindow setter. Assigning the field directly would leave this flag
		/// stale.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CutoverWindowSpecified;
		
		/// <summary>
		/// Required. Names the aggregate that the volume moves to.
		/// </summary>
		private string DestAggrField;

		/// <summary>
		/// When true, the request asks only for validation, not for a move. Null omits the element
		/// entirely.
		/// </summary>
		private System.Nullable<bool> PerformValidationOnlyField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PerformValidationOnlySpecified;

		/// <summary>
		/// Required. Names the volume to be moved.
		/// </summary>
		private string SourceVolumeField;
		
		/// <summary>
		/// Optional here, unlike VolumeMoveTargetAggrGetIter, where vserver is required.
		/// </summary>
		private string VserverField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("cutover-action")]
		public string CutoverAction
		{
			get { return this.CutoverActionField; }
			set { this.CutoverActionField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
		[GaldaLor.Ontapi.Validate.Range(1, 25)]
		public System.Nullable<int> CutoverAttempts
		{
			get { return this.CutoverAttemptsField; }
			// Keeps CutoverAttemptsSpecified in step with the value. Setting null clears the flag,
			// so no empty element is written.
			set { this.CutoverAttemptsField = value; CutoverAttemptsSpecified = value.HasValue; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("cutover-window")]
		[GaldaLor.Ontapi.Validate.Range(30, 300)]
		public System.Nullable<int> CutoverWindow
		{
			get { return this.CutoverWindowField; }
			// Keeps CutoverWindowSpecified in step with the value. For example, 60 sets the flag
			// and writes the element, while null clears it.
			set { this.CutoverWindowField = value; CutoverWindowSpecified = value.HasValue; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
		[GaldaLor.Ontapi.Validate.Required]
		public string DestAggr
		{
			get { return this.DestAggrField; }
			set { this.DestAggrField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("perform-validation-only")]
		public System.Nullable<bool> PerformValidationOnly
		{
			get { return this.PerformValidationOnlyField; }
			// Keeps PerformValidationOnlySpecified in step, so false is still sent. Only null is
			// omitted.
			set { this.PerformValidationOnlyField = value; PerformValidationOnlySpecified = value.HasValue; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("source-volume")]
		[GaldaLor.Ontapi.Validate.Required]
		public string SourceVolume
		{
			get { return this.SourceVolumeField; }
			set { this.SourceVolumeField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("vserver")]
		public string Vserver
		{
			get { return this.VserverField; }
			set { this.VserverField = value; }
		}
	}
}
