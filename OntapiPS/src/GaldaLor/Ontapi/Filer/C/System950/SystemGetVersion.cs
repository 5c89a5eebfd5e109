using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.System;
using ValidateRequired = GaldaLor.Ontapi.Validate.RequiredAttribute;
using ValidateRange = GaldaLor.Ontapi.Validate.RangeAttribute;


namespace GaldaLor.Ontapi.Filer.C.System950
{
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-get-version")]
	public class SystemGetVersion : NaApi<SystemGetVersionResult>
	{
	}



	/// <param name="buildTimestamp">
	/// <para>Release build date, expressed as a time tick tuple: seconds</para>
	/// since the Unix Epoch.
	/// </param>
	/// <param name="isClustered">
	/// <para>Specifies whether the system is clustered</para>
	/// </param>
	/// <param name="nodeVersionDetails">
	/// <para>An array of node-version-detail-info elements. The elements contains </para>
	/// node
	/// and version
	/// </param>
	/// <param name="version">
	/// <para>Lowest ONTAP version across all nodes in the cluster. For a non-clustered</para>
	/// system, this is the installed Data ONTAP version.
	/// </param>
	/// <param name="versionTuple">
	/// <para>Data ONTAP version numbers as an int array: {generation, major, minor},</para>
	/// where a 0 in any of its three indices means N/A. For
	/// example:
	/// 
	/// 
	/// 
	/// 
	///         {xxx.yyy.zzz} matches input {0, 0, 0}
	/// 
	/// 
	///         {xxx.0.0} matches input {0, 0, N}
	/// 
	/// 
	///         {xxx.yyy.0} matches input {0, M, N}
	/// 
	/// 
	///         {xxx.yyy.zzz} only matches input {N, M, Z}
	/// 
	/// 
	///         {xxx.yyy.0} only matches input {N, M, 0}
	/// 
	/// 
	///         {xxx.0.0} only matches input {N, 0, 0}
	/// the generation value is always non-zero.
	/// The API makes no guarantee for the minimum or maximum
	/// number of elements that may be
	/// returned in each of the three array positions. For example,
	/// although data ONTAP 7.3.1.1
	/// uses only two array values, a future version might have 4
	/// values in one of the array
	/// that are not compatible with how 7.3.1.1 treats the array.
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 13.5 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemGetVersionResult")]
	public class SystemGetVersionResult : ApiResult
	{
		/// <summary>
		/// The value is seconds since the Unix epoch, for example 86400 is one day after 1970-01-01
		/// UTC. It is optional, so the setter keeps BuildTimestampSpecified in step with null.
		/// </summary>
		[XmlElement("build-timestamp")]
		public long? BuildTimestamp
		{
			get { return this.BuildTimestampField; }
			set { this.BuildTimestampField = value; this.BuildTimestampSpecified = (value != null); }
		}
		private long? BuildTimestampField;
		/// <summary>
		/// The serializer consults this flag. Setting it false by hand suppresses build-timestamp
		/// even when a value is present.
		/// </summary>
		[XmlIgnore]
		public bool BuildTimestampSpecified;

		/// <summary>
		/// bool? lets an unset value stay null, separate from false.
		/// </summary>
		[XmlElement("is-clustered")]
		[ValidateRequired()]
		public bool? IsClustered
		{
			get { return this.IsClusteredField; }
			set { this.IsClusteredField = value; }
		}
		private bool? IsClusteredField;

		[XmlArray("node-version-details")]
		[XmlArrayItem("node-version-detail-info")]
		public NodeVersionDetailInfo[] NodeVersionDetails
		{
			get { return this.NodeVersionDetailsField; }
			set { this.NodeVersionDetailsField = value; }
		}
		private NodeVersionDetailInfo[] NodeVersionDetailsField;

		[XmlElement("version")]
		[ValidateRequired()]
		public string Version
		{
			get { return this.VersionField; }
			set { this.VersionField = value; }
		}
		private string VersionField;

		/// <summary>
		/// Each tuple is one system-version-tuple item. The array can be null when the element is
		/// absent.
		/// </summary>
		[XmlArray("version-tuple")]
		[XmlArrayItem("system-version-tuple")]
		public SystemVersionTuple[] VersionTuple
		{
			get { return this.VersionTupleField; }
			set { this.VersionTupleField = value; }
		}
		private SystemVersionTuple[] VersionTupleField;
	}
}
