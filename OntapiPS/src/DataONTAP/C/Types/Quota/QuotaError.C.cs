/*
 * Describes a quota error as three XML elements, all marked Required. Detail and Reason go through
 * the String conversion in OntapiUtils.UpdateOntapiValueField, while Errno goes through the Int64
 * conversion.
 */
using System;
using System.Xml; 
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 1591
#pragma warning disable 0168
namespace DataONTAP.C.Types.Quota
{
	[XmlRoot("quota-error")]
	public class QuotaError : NaSerializable
	{
		/// <summary>
		/// XmlIgnore excludes this from serialization in both directions.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		#region Properties
		
		private object DetailField;
		[XmlElement("detail")]
		[Required]
		public object Detail
		{
			get { return this.DetailField; } 
			// Stores whatever the String conversion writes to the out argument, not the raw input.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DetailField); }
		}
		
		private object ErrnoField;
		[XmlElement("errno")]
		[Required]
		public object Errno
		{
			get { return this.ErrnoField; } 
			// This is the only member here converted as Int64 rather than String.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrnoField); }
		}
		
		private object ReasonField;
		[XmlElement("reason")]
		[Required]
		public object Reason
		{
			get { return this.ReasonField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReasonField); }
		}
		
				
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0168
