/*
 * Describes a cifs-local-user-get-iter request for listing local users. Query and
 * DesiredAttributes are both arrays of CifsLocalUser, serialized under query and
 * desired-attributes with cifs-local-user items. MaxRecords is written only while its Specified
 * flag is set, and Tag is a plain string. The NaApi base names CifsLocalUserGetIterResult, which
 * carries an attributes list, a next tag and a record count.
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
	/// Returns a list of elements for all the local users. The information that is returned about each local cifs user is contained in the "cifs-local-user" element.
	/// </summary>
	[XmlRoot("cifs-local-user-get-iter")]
	public class CifsLocalUserGetIter : NaApi<CifsLocalUserGetIterResult>
	{
		private CifsLocalUser[] DesiredAttributesField;
		
		private global::System.Nullable<long> MaxRecordsField;
		
		private CifsLocalUser[] QueryField;

		private string TagField;

		/// <summary>
		/// Only a null array drops desired-attributes; an empty array still writes an empty wrapper
		/// element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-local-user")]
		public CifsLocalUser[] DesiredAttributes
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
		/// Range declares 1 to 0xFFFFFFFF, which is 4294967295, the largest unsigned 32-bit value.
		/// A long can hold that top value where an int could not, and 0 lies outside the range.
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
				// Assigning null clears MaxRecordsSpecified, so no max-records element is sent.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-local-user")]
		public CifsLocalUser[] Query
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

		public CifsLocalUserGetIter()
		{
		}
	}
}
