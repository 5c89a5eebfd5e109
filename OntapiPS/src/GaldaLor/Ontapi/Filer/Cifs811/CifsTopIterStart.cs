/*
 * Builds the cifs-top-iter-start request, which opens an iteration over the top CIFS users. The
 * reply returns a Tag and a Records count for the later cifs-top-iter-next and cifs-top-iter-end
 * calls. All three inputs are optional: the two strings are omitted while they are null, and
 * Maxclients is sent only while its Specified flag is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Start the iteration over cifs top users, sorted by read number.
	/// </summary>
	[XmlRoot("cifs-top-iter-start")]
	public class CifsTopIterStart : NaApi<CifsTopIterStartResult>
	{
		#region Properties
		[XmlElement("avgtype")]
		public string Avgtype
		{
			get { return this.AvgtypeField; }
			set { this.AvgtypeField = value; }
		}

		/// <summary>
		/// No Range attribute is declared for Maxclients, so no bound is checked here.
		/// </summary>
		[XmlElement("maxclients")]
		public long? Maxclients
		{
			get { return this.MaxclientsField; }
			set
			{
				this.MaxclientsField = value;
				this.MaxclientsSpecified = value.HasValue;
			}
		}
		///<remarks />
		[XmlIgnore()]
		public bool MaxclientsSpecified;

		[XmlElement("sortgroup")]
		public string Sortgroup
		{
			get { return this.SortgroupField; }
			set { this.SortgroupField = value; }
		}
		#endregion

		#region Fields
		private string AvgtypeField;
		private long? MaxclientsField;
		private string SortgroupField;
		#endregion
	}

	/// <summary>
	/// Start the iteration over cifs top users, sorted by read number.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsTopIterStartResult")]
	public class CifsTopIterStartResult : ApiResult
	{
		#region Properties
		[XmlElement("records")]
		[Required()]
		[Range(0L, 4294967295L)]
		public long? Records
		{
			get { return this.RecordsField; }
			set { this.RecordsField = value; }
		}

		/// <summary>
		/// Pass this value as the Tag of the matching next and end requests.
		/// </summary>
		[XmlElement("tag")]
		[Required()]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		#endregion

		#region Fields
		private long? RecordsField;
		private string TagField;
		#endregion
	}
}
