/*
 * Maps an iscsi-stats-info XML element onto four child statistics objects, one for each nested
 * element. Each child is exposed through a plain property over a private backing field, and each
 * is tagged with the library's Required attribute. The XmlRoot and XmlElement strings fix the
 * element names that XmlSerializer reads and writes.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRoot("iscsi-stats-info")]
	public  class IscsiStatsInfo : NaSerializable
	{
		
		#region Private Fields
		
		private IscsiCdbStats IscsiCdbStatsField;


		private IscsiErrorStats IscsiErrorStatsField;


		private IscsiReceivedStats IscsiReceivedStatsField;


		private IscsiTransmittedStats IscsiTransmittedStatsField;


		#endregion
		#region Public Properties
		
		/// <summary>
		/// The property name Cdb differs from its element name. Renaming the property leaves the
		/// XML unchanged, but editing the attribute string changes which element it binds to.
		/// </summary>
		[System.Xml.Serialization.XmlElement("iscsi-cdb-stats")]
        [GaldaLor.Ontapi.Validate.Required()]
		public IscsiCdbStats Cdb
		{
			get
			{
				return this.IscsiCdbStatsField;
			}
			set
			{
				this.IscsiCdbStatsField = value;
			}
		}
		[GaldaLor.Ontapi.Validate.Required()]
		[System.Xml.Serialization.XmlElement("iscsi-error-stats")]
		public IscsiErrorStats Error
		{
			get
			{
				return this.IscsiErrorStatsField;
			}
			set
			{
				this.IscsiErrorStatsField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("iscsi-received-stats")]
        [GaldaLor.Ontapi.Validate.Required()]
		public IscsiReceivedStats Received
		{
			get
			{
				return this.IscsiReceivedStatsField;
			}
			set
			{
				this.IscsiReceivedStatsField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("iscsi-transmitted-stats")]
        [GaldaLor.Ontapi.Validate.Required()]
		public IscsiTransmittedStats Transmitted
		{
			get
			{
				return this.IscsiTransmittedStatsField;
			}
			set
			{
				this.IscsiTransmittedStatsField = value;
			}
		}
		#endregion
		
	}
}
