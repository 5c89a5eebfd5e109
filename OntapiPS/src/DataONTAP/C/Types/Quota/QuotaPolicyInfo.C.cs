/*
 * Identifies a quota policy by name and vserver and carries its last-modified time in two forms:
 * the converted Int64 value and a DateTime derived from it. Setting LastModified stores the Int64
 * result first, then recomputes LastModifiedDT from that stored value through
 * OntapiUtils.ConvertUnixTimeToDateTime.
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
	[XmlRoot("quota-policy-info")]
	public class QuotaPolicyInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		#region Properties
		
		private object LastModifiedField;
		[XmlElement("last-modified")]
		public object LastModified
		{
			get { return this.LastModifiedField; } 
			set
			{
				// The field must be updated before the next step, because the DateTime conversion
				// reads the stored field, not the incoming value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastModifiedField);
				this.LastModifiedDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.LastModifiedField, false).Value;
			}
		}
		/// <summary>
		/// Holds default(DateTime) until LastModified is first set, and only that setter writes it.
		/// </summary>
		private DateTime LastModifiedDTField;
		/// <summary>
		/// Has only a getter and no XmlElement, so XmlSerializer skips it. The value is derived
		/// again from last-modified on each set.
		/// </summary>
		public DateTime LastModifiedDT
		{
			get { return this.LastModifiedDTField; }
		}
		
		private object PolicyNameField;
		[XmlElement("policy-name")]
		public object PolicyName
		{
			get { return this.PolicyNameField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyNameField); }
		}
		
		private object VserverField;
		[XmlElement("vserver")]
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
