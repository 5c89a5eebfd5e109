/*
 * Holds six positional keys, key-0 through key-5, each bound to its own XML element and none
 * marked Required. Every setter passes its value to OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String and keeps the result, so all six are handled the same way and only the element
 * name tells them apart.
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
	[XmlRoot("quota-list-entries-iter-key-td")]
	public class QuotaListEntriesIterKeyTd : NaSerializable
	{
		/// <summary>
		/// XmlIgnore excludes this property from serialization.
		/// </summary>
		[XmlIgnore]
		public  NcController NcController { get; set; }
		
		#region Properties
		
		/// <summary>
		/// Key0 is written as key-0, Key1 as key-1, and so on. XmlSerializer emits them in
		/// declaration order.
		/// </summary>
		private object Key0Field;
		[XmlElement("key-0")]
		public object Key0
		{
			get { return this.Key0Field; } 
			// Stores the String conversion's output through the out argument instead of assigning
			// the value directly.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
		}
		
		private object Key1Field;
		[XmlElement("key-1")]
		public object Key1
		{
			get { return this.Key1Field; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
		}
		
		private object Key2Field;
		[XmlElement("key-2")]
		public object Key2
		{
			get { return this.Key2Field; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); }
		}
		
		private object Key3Field;
		[XmlElement("key-3")]
		public object Key3
		{
			get { return this.Key3Field; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field); }
		}
		
		private object Key4Field;
		[XmlElement("key-4")]
		public object Key4
		{
			get { return this.Key4Field; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field); }
		}
		
		private object Key5Field;
		[XmlElement("key-5")]
		public object Key5
		{
			get { return this.Key5Field; } 
			// Key5 maps to key-5, the highest index this type carries.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key5Field); }
		}
		
				
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0168
