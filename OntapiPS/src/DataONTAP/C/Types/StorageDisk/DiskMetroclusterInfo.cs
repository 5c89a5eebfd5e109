using System;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.StorageDisk
{
	using System = global::System;
	/// <summary><para>XML class for "<literal>disk-metrocluster-info</literal>".</para>
	/// </summary>
	[System.Xml.Serialization.XmlRoot("disk-metrocluster-info")]
	public class DiskMetroclusterInfo : NaSerializable
	{
		/// <summary>
		/// A null value clears IsLocalAttachSpecified so the element is omitted, while false is
		/// still written out.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-local-attach")]
		public Boolean? IsLocalAttach
		{
			get { return IsLocalAttachField; }
			set { IsLocalAttachField = value; IsLocalAttachSpecified = (value != null); }
		}
		private Boolean? IsLocalAttachField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IsLocalAttachSpecified;

		/// <summary>
		/// The NcController to use with this e.g. for accessing NC controller-specific ONTAPI.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

	} // End DiskMetroclusterInfo Class

} // End  Namespace
