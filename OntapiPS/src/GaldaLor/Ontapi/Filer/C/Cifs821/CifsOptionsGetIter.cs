/*
 * Describes a cifs-options-get-iter request. It uses CifsOptions for both the query filter and the
 * desired attributes, with MaxRecords sent only when set and Tag passed as a plain string. The
 * NaApi base pairs it with CifsOptionsGetIterResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{

	/// <summary>
	/// Returns the CIFS options for all intances of CIFS servers.
	/// </summary>
	[XmlRoot("cifs-options-get-iter")]
	public class CifsOptionsGetIter : NaApi<CifsOptionsGetIterResult>
	{
		private CifsOptions[] DesiredAttributesField;
		
		private global::System.Nullable<long> MaxRecordsField;
		
		private CifsOptions[] QueryField;
		
		private string TagField;

		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-options")]
		public CifsOptions[] DesiredAttributes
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
		/// Bounded from 1 to 0xFFFFFFFF (4294967295), so the smallest request that fits the range
		/// is for one record.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[Range(1, 0xFFFFFFFF)]
		public global::System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// The flag follows the value: null means no max-records element, and any number
				// means one is written.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// Items are written as cifs-options children of query; a null array leaves query out
		/// entirely.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-options")]
		public CifsOptions[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		
		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}

		public CifsOptionsGetIter()
		{
		}
	}
}
