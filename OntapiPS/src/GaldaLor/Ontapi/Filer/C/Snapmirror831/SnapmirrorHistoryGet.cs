/*
 * Request and reply for snapmirror-history-get, serialized by XmlSerializer. The request must give
 * an operation-id, marked Required. It may also carry destination location, vserver and volume
 * strings and a desired-attributes template of snapmirror-history-info. The linked
 * SnapmirrorHistoryGetResult returns a required attributes array of the same item type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("snapmirror-history-get")]
	public class SnapmirrorHistoryGet : NaApi<SnapmirrorHistoryGetResult>
	{
		private SnapmirrorHistoryInfo[] DesiredAttributesField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-history-info")]
		public SnapmirrorHistoryInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Only destination-side names appear here, and there are no source or cluster elements.
		/// </summary>
		private string DestinationLocationField;
		[XmlElement("destination-location")]
		public string DestinationLocation
		{
			get
			{
				return this.DestinationLocationField;
			}
			set
			{
				this.DestinationLocationField = value;
			}
		}
		private string DestinationVolumeField;
		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return this.DestinationVolumeField;
			}
			set
			{
				this.DestinationVolumeField = value;
			}
		}
		private string DestinationVserverField;
		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return this.DestinationVserverField;
			}
			set
			{
				this.DestinationVserverField = value;
			}
		}
		/// <summary>
		/// The one Required request member. The destination strings beside it are optional and are
		/// left out of the XML when null.
		/// </summary>
		private string OperationIdField;
		[XmlElement("operation-id")]
		[Required()]
		public string OperationId
		{
			get
			{
				return this.OperationIdField;
			}
			set
			{
				this.OperationIdField = value;
			}
		}
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorHistoryGetResult")]
	public class SnapmirrorHistoryGetResult : ApiResult
	{
		/// <summary>
		/// Items arrive as snapmirror-history-info elements inside an attributes wrapper.
		/// </summary>
		private SnapmirrorHistoryInfo[] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-history-info")]
		[Required()]
		public SnapmirrorHistoryInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
