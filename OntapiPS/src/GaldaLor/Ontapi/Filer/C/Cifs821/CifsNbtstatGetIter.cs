using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{

	/// <summary>
	/// Returns the list of all the NBT connection information for all the sessions in the given CIFS server. The information that is returned about each session is contained in the 'cifs-nbtstat' element.
	/// </summary>
	[XmlRoot("cifs-nbtstat-get-iter")]
	public class CifsNbtstatGetIter : NaApi<CifsNbtstatGetIterResult>
	{
		/// <summary>
		/// These entries choose which attributes each returned session record should carry.
		/// </summary>
		private CifsNbtstat[] DesiredAttributesField;
		
		private global::System.Nullable<long> MaxRecordsField;
		
		private CifsNbtstat[] QueryField;
		
		private string TagField;

		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-nbtstat")]
		public CifsNbtstat[] DesiredAttributes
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
		/// Valid values run from 1 to 0xFFFFFFFF, so the value is stored as a long.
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
				// When this is null, max-records is not written to the request.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-nbtstat")]
		public CifsNbtstat[] Query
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
		
		/// <summary>
		/// The NextTag from the previous result goes here to continue paging.
		/// </summary>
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

		public CifsNbtstatGetIter()
		{
		}
	}
}
