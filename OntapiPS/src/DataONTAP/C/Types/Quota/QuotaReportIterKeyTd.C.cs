/*
 * Serializes two keys, key-0 and key-1, as XML elements. Both setters store the output of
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
	[XmlRoot("quota-report-iter-key-td")]
	public class QuotaReportIterKeyTd : NaSerializable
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
			// Neither key is marked Required, and each is converted before storage.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
		}
		
		private object Key1Field;
		[XmlElement("key-1")]
		public object Key1
		{
			get { return this.Key1Field; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
		}
		
				
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0168
