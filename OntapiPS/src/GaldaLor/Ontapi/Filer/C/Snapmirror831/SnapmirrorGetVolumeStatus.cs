/*
 * Asks snapmirror-get-volume-status about one required volume name and maps the reply to four
 * optional flags: destination, source, transfer broken and transfer in progress. Each flag is a
 * nullable bool with a Specified companion. If an element is absent from the reply, the value
 * stays null and its flag stays false, rather than reading as false.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("snapmirror-get-volume-status")]
	public class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult>
	{
		/// <summary>
		/// This is the only request element and the only one marked Required. It has no Specified
		/// pattern, so a null name simply drops the element.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required()]
		public string Volume
		{
			get
			{
				return this.VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorGetVolumeStatusResult")]
	public class SnapmirrorGetVolumeStatusResult : ApiResult
	{
		/// <summary>
		/// A value of null means the reply had no is-destination element, which is distinct from an
		/// explicit false.
		/// </summary>
		private bool? IsDestinationField;
		[XmlIgnore]
		public bool IsDestinationSpecified;
		[XmlElement("is-destination")]
		public bool? IsDestination
		{
			get
			{
				return this.IsDestinationField;
			}
			set
			{
				this.IsDestinationField = value;
				this.IsDestinationSpecified = ((object)value != null);
			}
		}
		private bool? IsSourceField;
		[XmlIgnore]
		public bool IsSourceSpecified;
		[XmlElement("is-source")]
		public bool? IsSource
		{
			get
			{
				return this.IsSourceField;
			}
			set
			{
				this.IsSourceField = value;
				// As with the other three flags, assigning false still sets IsSourceSpecified
				// true, because false is a value and not null.
				this.IsSourceSpecified = ((object)value != null);
			}
		}
		private bool? IsTransferBrokenField;
		[XmlIgnore]
		public bool IsTransferBrokenSpecified;
		[XmlElement("is-transfer-broken")]
		public bool? IsTransferBroken
		{
			get
			{
				return this.IsTransferBrokenField;
			}
			set
			{
				this.IsTransferBrokenField = value;
				this.IsTransferBrokenSpecified = ((object)value != null);
			}
		}
		private bool? IsTransferInProgressField;
		[XmlIgnore]
		public bool IsTransferInProgressSpecified;
		[XmlElement("is-transfer-in-progress")]
		public bool? IsTransferInProgress
		{
			get
			{
				return this.IsTransferInProgressField;
			}
			set
			{
				this.IsTransferInProgressField = value;
				this.IsTransferInProgressSpecified = ((object)value != null);
			}
		}
	}
}
