using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterApplicationRecordModify.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Create an application if it doesn't already exist and set an application's name and value.
	/// </summary>
	[XmlRoot("cluster-application-record-modify")]
	public class ClusterApplicationRecordModify : NaApi<ClusterApplicationRecordModifyResult>
	{
		/// <summary>
		/// Required, so validation rejects a request whose record name is null.
		/// </summary>
		private string RecordNameField;
	
		private string RecordValueField;

		private string VserverField;
		
		// The application record to modify. This includes the record name
		// and value.
		[XmlElement("record-name")]
		[Required]
		public string RecordName
		{
			get
			{
				return RecordNameField;
			}
			set
			{
				RecordNameField = value;
			}
		}
	
		/// <summary>
		/// Optional. A null value leaves record-value out of the request XML.
		/// </summary>
		[XmlElement("record-value")]
		public string RecordValue
		{
			get
			{
				return RecordValueField;
			}
			set
			{
				RecordValueField = value;
			}
		}
	
		// This parameter specifies the Vserver for this operation. 
		[XmlElement("vserver")]
		public string Vserver
		{
			get
			{
				return VserverField;
			}
			set
			{
				VserverField = value;
			}
		}
	}
}
