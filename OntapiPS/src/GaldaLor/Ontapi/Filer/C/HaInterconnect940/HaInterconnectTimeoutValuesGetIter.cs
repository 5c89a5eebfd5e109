/*
 * Declares the ha-interconnect-timeout-values-get-iter request around arrays of
 * HaInterconnectTimeout. The desired-attributes and query lists are written as wrappers with one
 * ha-interconnect-timeout child per entry. Tag is a plain string, and max-records is sent only
 * while its setter-maintained Specified flag is true.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-timeout-values-get-iter")]
	public class HaInterconnectTimeoutValuesGetIter : NaApi<HaInterconnectTimeoutValuesGetIterResult>
	{
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] DesiredAttributesField;
		
		private long? MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] QueryField;
		
		private string TagField;
		
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-timeout")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] DesiredAttributes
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
		/// The allowed values are 1 through 4294967295 (0xffffffff). Setting 10 marks the value as
		/// specified, and setting null unmarks it so no max-records element is sent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 0xffffffff)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-timeout")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout[] Query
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
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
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
	}
}
