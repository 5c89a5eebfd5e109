/*
 * Reports the result for one quota policy: an optional numeric error code, an optional error
 * message, and the required policy key held as a nested QuotaPolicyInfo. ErrorCode uses the Int64
 * conversion overload that also writes ErrorCodeSpecified.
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
	[XmlRoot("quota-policy-delete-iter-info")]
	public class QuotaPolicyDeleteIterInfo : NaSerializable
	{
		/// <summary>
		/// XmlIgnore excludes this from serialization.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		#region Properties
		
		private object ErrorCodeField;
		[XmlElement("error-code")]
		public object ErrorCode
		{
			get { return this.ErrorCodeField; } 
			// This overload writes the converted value and ErrorCodeSpecified through two out
			// arguments, so the conversion call decides whether error-code is emitted.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified); }
		}
		/// <summary>
		/// XmlSerializer checks this flag to decide whether to write error-code, and the ErrorCode
		/// setter is what assigns it here.
		/// </summary>
		[XmlIgnore]
		public bool ErrorCodeSpecified;
		
		private object ErrorMessageField;
		[XmlElement("error-message")]
		public object ErrorMessage
		{
			get { return this.ErrorMessageField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); }
		}
		
		private QuotaPolicyInfo QuotaPolicyKeyField;
		[XmlElement("quota-policy-key")]
		[Required]
		public QuotaPolicyInfo QuotaPolicyKey
		{
			get { return this.QuotaPolicyKeyField; } 
			// Stored as assigned. The nested object is written under the quota-policy-key element
			// name, not quota-policy-info.
			set { this.QuotaPolicyKeyField = value; }
		}
		
				
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0168
