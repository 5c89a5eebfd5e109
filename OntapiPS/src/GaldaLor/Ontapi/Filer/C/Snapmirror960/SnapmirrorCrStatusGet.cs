/*
 * Models the snapmirror-cr-status-get request and its reply for XmlSerializer, with the same shape
 * as the storage-configuration get. The request holds an optional desired-attributes list of
 * SnapmirrorCrStatusInfo. The reply holds a Required attributes list of the same type, read from a
 * results root with its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snapmirror;

	[XmlRoot("snapmirror-cr-status-get")]
    public class SnapmirrorCrStatusGet : NaApi<SnapmirrorCrStatusGetResult>
    {
		private SnapmirrorCrStatusInfo[] DesiredAttributesField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-info")]
		public SnapmirrorCrStatusInfo[] DesiredAttributes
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

	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCrStatusGetResult")]
	public class SnapmirrorCrStatusGetResult : ApiResult
	{
		private SnapmirrorCrStatusInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-cr-status-info")]
		[Required]
		public SnapmirrorCrStatusInfo[] Attributes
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
