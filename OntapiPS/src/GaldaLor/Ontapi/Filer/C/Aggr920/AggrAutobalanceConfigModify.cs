/*
 * Models the aggr-autobalance-config-modify request, whose eight optional settings each map to one
 * XML element, and a reply class with no properties of its own. Seven settings are nullable value
 * types paired with a public Specified flag that their setter sets to value != null. XmlSerializer
 * therefore writes only the settings a caller has assigned and leaves every other one out.
 * MoveMode, a string, is left out simply while null.
 */
using System.Xml.Serialization;

using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
	/// <summary>
	/// Modify autobalance config.
	/// 
	/// <para><table border="2" width="100%">
	/// 		<tr>
	/// 			<th width="30%">Privilege</th>
	/// 			<th>Access</th>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>capabilities:</td>
	/// 			<td>method-aggr-autobalance-config-modify</td>
	/// 		</tr>
	/// 		<tr>
	/// 			<td>modes:</td>
	/// 			<td>cluster</td>
	/// 		</tr>
	/// 	</table></para>
	/// </summary>
	[XmlRoot("aggr-autobalance-config-modify")]
	public class AggrAutobalanceConfigModify : NaApi<AggrAutobalanceConfigModifyResult>
	{
		private long? AvailableThresholdPercentField;

		/// <summary>
		/// Assigning a value and then null resets this to false, so the last assignment to the
		/// property decides whether the element is sent.
		/// </summary>
		[XmlIgnore] public bool AvailableThresholdPercentSpecified;

		private long? HoldDurationAfterMoveField;

		[XmlIgnore] public bool HoldDurationAfterMoveSpecified;

		/// <summary>
		/// For example, IsEnabled = false sets IsEnabledSpecified to true and writes is-enabled as
		/// false, whereas IsEnabled = null omits the element.
		/// </summary>
		private bool? IsEnabledField;

		[XmlIgnore] public bool IsEnabledSpecified;

		private string MoveModeField;

		private long? StatePollingIntervalField;

		[XmlIgnore] public bool StatePollingIntervalSpecified;

		private long? UnbalancedThresholdPercentField;

		[XmlIgnore] public bool UnbalancedThresholdPercentSpecified;

		private long? VolumeActivityThresholdField;

		[XmlIgnore] public bool VolumeActivityThresholdSpecified;

		private long? VolumeInactiveDelayThresholdField;

		[XmlIgnore] public bool VolumeInactiveDelayThresholdSpecified;

		/// <summary>
		/// No Range attribute is declared on any setting in this class, unlike the max-records
		/// properties of the get-iter requests.
		/// </summary>
		[XmlElement("available-threshold-percent")]
		public long? AvailableThresholdPercent
		{
			get { return AvailableThresholdPercentField; }
			set
			{
				AvailableThresholdPercentField = value;
				AvailableThresholdPercentSpecified = value != null;
			}
		}

		[XmlElement("hold-duration-after-move")]
		public long? HoldDurationAfterMove
		{
			get { return HoldDurationAfterMoveField; }
			set
			{
				HoldDurationAfterMoveField = value;
				HoldDurationAfterMoveSpecified = value != null;
			}
		}

		[XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get { return IsEnabledField; }
			set
			{
				IsEnabledField = value;
				IsEnabledSpecified = value != null;
			}
		}

		/// <summary>
		/// MoveMode has no Specified flag; as a reference type it is left out while null and
		/// written once assigned, as an empty element if the string is empty.
		/// </summary>
		[XmlElement("move-mode")]
		public string MoveMode
		{
			get { return MoveModeField; }
			set { MoveModeField = value; }
		}

		[XmlElement("state-polling-interval")]
		public long? StatePollingInterval
		{
			get { return StatePollingIntervalField; }
			set
			{
				StatePollingIntervalField = value;
				StatePollingIntervalSpecified = value != null;
			}
		}

		[XmlElement("unbalanced-threshold-percent")]
		public long? UnbalancedThresholdPercent
		{
			get { return UnbalancedThresholdPercentField; }
			set
			{
				UnbalancedThresholdPercentField = value;
				UnbalancedThresholdPercentSpecified = value != null;
			}
		}

		[XmlElement("volume-activity-threshold")]
		public long? VolumeActivityThreshold
		{
			get { return VolumeActivityThresholdField; }
			set
			{
				VolumeActivityThresholdField = value;
				VolumeActivityThresholdSpecified = value != null;
			}
		}

		[XmlElement("volume-inactive-delay-threshold")]
		public long? VolumeInactiveDelayThreshold
		{
			get { return VolumeInactiveDelayThresholdField; }
			set
			{
				VolumeInactiveDelayThresholdField = value;
				VolumeInactiveDelayThresholdSpecified = value != null;
			}
		}
	}

	/// <summary>
	/// Declares no elements beyond whatever ApiResult defines, so nothing specific to this call is
	/// read from the reply.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrAutobalanceConfigModifyResult")]
	public class AggrAutobalanceConfigModifyResult : ApiResult { }
}
