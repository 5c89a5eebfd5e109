/*
 * Models the disk-fail request: a required disk string and an optional immediate flag whose setter
 * keeps IsImmediateSpecified in step, so a null flag is not written.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Disk930
{
	[XmlRoot("disk-fail")]
	public class DiskFail : NaApi<DiskFailResult>
	{
		#region Private Fields

		private string DiskField;

		private bool? IsImmediateField;

		[XmlIgnore()]
		public bool IsImmediateSpecified;
		#endregion

		#region Public Properties

		[XmlElement("disk")]
		[Required]
		public string Disk {
			get { return DiskField; }
			set { DiskField = value; }
		}

		[XmlElement("is-immediate")]
		public bool? IsImmediate {
			get { return IsImmediateField; }
			set { IsImmediateField = value; IsImmediateSpecified = value != null; }
		}
		#endregion
	}

	/// <summary>
	/// Result classes all share the root name results; this class's own namespace string keeps its
	/// qualified root distinct.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Disk930.DiskFailResult")]
	public class DiskFailResult : ApiResult
	{
	}
}
