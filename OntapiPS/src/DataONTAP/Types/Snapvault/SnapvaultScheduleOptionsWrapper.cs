/*
 * Adds the options element level around one SnapvaultScheduleOptions, for use by both the primary
 * and secondary schedule info types. It has no ToString of its own.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Wrapper class for SnapvaultScheduleOptions object.
	/// </summary>
	[XmlRoot("options")]
	public class SnapvaultScheduleOptionsWrapper : NaSerializable
	{
		[XmlElement("snapvault-schedule-options")]
		public SnapvaultScheduleOptions OptionsInfo { get; set; }
	}
}
