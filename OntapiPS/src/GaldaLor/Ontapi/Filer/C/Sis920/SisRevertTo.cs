using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Management.Automation;
using System.Xml.Serialization;



namespace GaldaLor.Ontapi.Filer.C.Sis920
{
	/// <summary>
	/// C# implementation of A# data type: SisRevertToType
	/// </summary>
	[XmlRoot("sis-revert-to")]
	public class SisRevertTo : NaApi<SisRevertToResult>
	{
		/// <summary>
		/// Indicate whether to check storage efficiency checkpoint snapshot when a failure occurs. Default is false.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: check-snapshot
		/// </summary>
		[XmlElement("check-snapshot")]
		public bool? CheckSnapshot
		{
			// Returns null if the caller did not set the flag.
			get { return _checkSnapshot; }
			// A set value, true or false, makes check-snapshot appear in the request. Null leaves
			// it out.
			set { _checkSnapshot = value; CheckSnapshotSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for CheckSnapshot, paired with CheckSnapshotSpecified.
		/// </summary>
		private bool? _checkSnapshot;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool CheckSnapshotSpecified;

		/// <summary>
		/// Indicate whether to clean up any risky data left by Data ONTAP 8.1 or earlier. Default is false.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: clean-up
		/// </summary>
		[XmlElement("clean-up")]
		public bool? CleanUp
		{
			// Returns null when clean-up was never chosen.
			get { return _cleanUp; }
			// An explicit false is still sent, because CleanUpSpecified becomes true. Only null
			// suppresses the element.
			set { _cleanUp = value; CleanUpSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for CleanUp. Writes should go through the setter.
		/// </summary>
		private bool? _cleanUp;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool CleanUpSpecified;

		/// <summary>
		/// Indicate whether to delete storage efficiency information from a persistent store. Default is false.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: delete
		/// </summary>
		[XmlElement("delete")]
		public bool? Delete
		{
			// Returns null when no delete choice was given.
			get { return _delete; }
			// Any non-null value sets DeleteSpecified so that delete is serialised. Null clears
			// the flag and the element is dropped.
			set { _delete = value; DeleteSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for Delete, paired with DeleteSpecified.
		/// </summary>
		private bool? _delete;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool DeleteSpecified;

		/// <summary>
		/// Indicate the path of data that sis-revert-to will be performed on.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: path
		/// </summary>
		[XmlElement("path")]
		public string Path { get; set; }

		/// <summary>
		/// Enable the revert of adaptive compression. Default value is false
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: revert-adaptive-compression
		/// </summary>
		[XmlElement("revert-adaptive-compression")]
		public bool? RevertAdaptiveCompression
		{
			// Returns null if the flag was left unset.
			get { return _revertAdaptiveCompression; }
			// A non-null value sends revert-adaptive-compression and null omits it. The Specified
			// flag follows HasValue exactly.
			set { _revertAdaptiveCompression = value; RevertAdaptiveCompressionSpecified = value.HasValue; }
		}
		/// <summary>
		/// Backing store for RevertAdaptiveCompression. Write to it only via the property.
		/// </summary>
		private bool? _revertAdaptiveCompression;

		/// <summary>
		/// Is this field set?
		/// </summary>
		[XmlIgnore]
		public bool RevertAdaptiveCompressionSpecified;

		/// <summary>
		/// Indicate the release version number that is the target to downgrade to.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: version
		/// </summary>
		[XmlElement("version")]
		public string Version { get; set; }

		/// <summary>
		/// Indicate the name of the volume that sis-revert-to will be performed on.
		///&lt;p /&gt;
		/// C# implementation of A# attribute ZAPIName: volume
		/// </summary>
		[XmlElement("volume")]
		public string Volume { get; set; }
	}
	/// <summary />
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis920.SisRevertToResult")]
	public class SisRevertToResult : ApiResult
	{
	}
}
