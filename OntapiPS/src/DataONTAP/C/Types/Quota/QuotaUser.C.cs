/*
 * Describes one user that a quota applies to, with required id, name and type elements. Each
 * setter passes its value through the String conversion in OntapiUtils.UpdateOntapiValueField and
 * keeps the result. QuotaInfo holds these as items of its quota-users array.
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
	[XmlRoot("quota-user")]
	public class QuotaUser : NaSerializable
	{
		/// <summary>
		/// XmlIgnore excludes this from serialization.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		
		#region Properties
		
		private object QuotaUserIdField;
		[XmlElement("quota-user-id")]
		[Required]
		public object QuotaUserId
		{
			get { return this.QuotaUserIdField; } 
			// The id is converted as String, the same as the name and type.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaUserIdField); }
		}
		
		private object QuotaUserNameField;
		[XmlElement("quota-user-name")]
		[Required]
		public object QuotaUserName
		{
			get { return this.QuotaUserNameField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaUserNameField); }
		}
		
		private object QuotaUserTypeField;
		[XmlElement("quota-user-type")]
		[Required]
		public object QuotaUserType
		{
			get { return this.QuotaUserTypeField; } 
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaUserTypeField); }
		}
		
				
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0168
