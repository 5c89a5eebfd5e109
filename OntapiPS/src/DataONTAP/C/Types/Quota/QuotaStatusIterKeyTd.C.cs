/*
 * Serializes a single key, key-0, whose setter stores the result of
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String.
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
	[XmlRoot("quota-status-iter-key-td")]
	public class QuotaStatusIterKeyTd : NaSerializable
	{
		/// <summary>
		/// XmlIgnore excludes this from serialization.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		#region Properties
		
		private object Key0Field;
		[XmlElement("key-0")]
		public object Key0
		{
			get { return this.Key0Field; } 
			// The field receives the conversion's output, not the assigned object itself.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
		}
		
				
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0168
