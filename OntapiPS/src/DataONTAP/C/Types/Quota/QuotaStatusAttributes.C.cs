/*
 * Describes quota status for a volume in a vserver, with required status, substatus, volume and
 * vserver elements. It also carries an optional completion percentage, an optional reason and a
 * list of error message strings. Text members go through the String conversion in
 * OntapiUtils.UpdateOntapiValueField, while PercentComplete uses the Int64 overload that also sets
 * PercentCompleteSpecified.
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
	[XmlRoot("quota-status-attributes")]
	public class QuotaStatusAttributes : NaSerializable
	{
		/// <summary>
		/// XmlIgnore excludes this from serialization.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		#region Properties
		
		private object PercentCompleteField;
		[XmlElement("percent-complete")]
		public object PercentComplete
		{
			get { return this.PercentCompleteField; } 
			// The second out argument sets PercentCompleteSpecified, so the conversion call
			// decides whether percent-complete is emitted.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentCompleteField, out this.PercentCompleteSpecified); }
		}
		/// <summary>
		/// XmlSerializer reads this flag to decide whether to write percent-complete, and the
		/// setter above assigns it.
		/// </summary>
		[XmlIgnore]
		public bool PercentCompleteSpecified;
		
		private string[] QuotaErrorMsgsField;
		/// <summary>
		/// Written as a quota-error-msgs element with one quota-error-msg child per string. A null
		/// array omits the wrapper, and an empty array writes it with no children.
		/// </summary>
		[XmlArray("quota-error-msgs")]
		[XmlArrayItem("quota-error-msg")]
		public string[] QuotaErrorMsgs
		{
			get { return this.QuotaErrorMsgsField; } 
			// Stores the caller's array reference as given, with no copy and no conversion.
			set { this.QuotaErrorMsgsField = value; }
		}
		
		private object ReasonField;
		[XmlElement("reason")]
		public object Reason
		{
			get { return this.ReasonField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReasonField); }
		}
		
		private object StatusField;
		[XmlElement("status")]
		[Required]
		public object Status
		{
			get { return this.StatusField; } 
			// Status and the three members after it are marked Required, while reason and
			// percent-complete are not.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField); }
		}
		
		private object SubstatusField;
		[XmlElement("substatus")]
		[Required]
		public object Substatus
		{
			get { return this.SubstatusField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SubstatusField); }
		}
		
		private object VolumeField;
		[XmlElement("volume")]
		[Required]
		public object Volume
		{
			get { return this.VolumeField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField); }
		}
		
		private object VserverField;
		[XmlElement("vserver")]
		[Required]
		public object Vserver
		{
			get { return this.VserverField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
		}
		
				
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0168
