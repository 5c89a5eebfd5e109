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
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 12.2 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("system-get-ontapi-version")]
	public class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult>
	{
	}



	/// <param name="majorVersion">
	/// <para>ONTAP minimum major version.  The cluster ONTAPI major version is the lowest major version a node is on.</para>
	/// </param>
	/// <param name="minorVersion">
	/// <para>ONTAP minimum minor version.  The cluster ONTAPI minor version is </para>
	/// the
	/// lowest minor version a node is on in the lowest node major version.
	/// </param>
	/// <param name="nodeOntapiDetails">
	/// <para>An array of node-ontapi-detail-info elements. The elements contains </para>
	/// node
	/// and ontapi version
	/// </param>
	///
	/// <remarks>
	/// <para>Required Privilege: <c>admin:system:read</c></para>
	/// <para>GaldaLor.Ontapi.Filer.C.ApiVersion must be 12.2 or higher</para>
	/// <para>Last modified for ONTAP release: 9.10.1</para>
	/// </remarks>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemGetOntapiVersionResult")]
	public class SystemGetOntapiVersionResult : ApiResult
	{
		/// <summary>
		/// Both version fields are required. They are long?, so an absent value shows up as null
		/// rather than 0.
		/// </summary>
		[XmlElement("major-version")]
		[ValidateRequired()]
		public long? MajorVersion
		{
			get { return this.MajorVersionField; }
			set { this.MajorVersionField = value; }
		}
		private long? MajorVersionField;

		[XmlElement("minor-version")]
		[ValidateRequired()]
		public long? MinorVersion
		{
			get { return this.MinorVersionField; }
			set { this.MinorVersionField = value; }
		}
		private long? MinorVersionField;

		/// <summary>
		/// Each node's details are a separate node-ontapi-detail-info item. A null array writes no
		/// element.
		/// </summary>
		[XmlArray("node-ontapi-details")]
		[XmlArrayItem("node-ontapi-detail-info")]
		public NodeOntapiDetailInfo[] NodeOntapiDetails
		{
			get { return this.NodeOntapiDetailsField; }
			set { this.NodeOntapiDetailsField = value; }
		}
		private NodeOntapiDetailInfo[] NodeOntapiDetailsField;
	}
}
