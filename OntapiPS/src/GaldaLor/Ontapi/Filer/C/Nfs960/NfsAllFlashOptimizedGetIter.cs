/*
 * Models the nfs-all-flash-optimized-get-iter request and its reply for XML serialization.
 * MaxRecords, Query, DesiredAttributes and Tag shape the request, and the reply carries
 * AttributesList with NextTag and a required NumRecords. MaxRecords uses the
 * nullable-plus-Specified pattern so that XmlSerializer only writes max-records once a value is
 * set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-all-flash-optimized-get-iter")]
	public partial class NfsAllFlashOptimizedGetIter : NaApi<NfsAllFlashOptimizedGetIterResult>
	{
		/// <summary>
		/// Backing store for MaxRecords, kept separate so that the setter can update
		/// MaxRecordsSpecified at the same time.
		/// </summary>
		private System.Nullable<long> maxRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("nfs-all-flash-optimized-info")]
		public NfsAllFlashOptimizedInfo[] DesiredAttributes { get; set; }

		/// <summary>
		/// The upper bound is the largest unsigned 32-bit value, which is why a long holds it; 0
		/// falls outside the range.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get { return maxRecordsField; }
			set
			{
				maxRecordsField = value;
				// XmlSerializer writes max-records only while this flag is true. Assigning null
				// drops the element, and assigning a value such as 500 brings it back.
				MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// XmlSerializer finds this flag by its name. XmlIgnore keeps the flag itself out of the
		/// XML, and setting it by hand can make it disagree with MaxRecords.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("nfs-all-flash-optimized-info")]
		public NfsAllFlashOptimizedInfo[] Query { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag { get; set; }

	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsAllFlashOptimizedGetIterResult")]
	public partial class NfsAllFlashOptimizedGetIterResult : ApiResult
	{
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("nfs-all-flash-optimized-info")]
		public NfsAllFlashOptimizedInfo[] AttributesList { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag { get; set; }

		/// <summary>
		/// Unlike MaxRecords, this range starts at 0, so a count of zero records is valid.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords { get; set; }
	}
}
