/*
 * Holds one iscsi-tpgroup-list-entry-info element: a name, a numeric tag, an optional state
 * string, an optional preferred flag and an array of interface entries. XmlSerializer binds each
 * property to the element named in its attribute. Only the preferred flag has a companion
 * Specified field that controls whether it is written.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRoot("iscsi-tpgroup-list-entry-info")]
	public  class IscsiTpgroupListEntryInfo : NaSerializable
	{
		
		#region Private Fields
		
		private InterfaceListEntryInfo[] InterfaceListEntriesField;


		private Nullable<bool> TpgroupAluaPreferredField;


		/// <summary>
		/// XmlSerializer pairs this flag with TpgroupAluaPreferred by name. It writes that element
		/// only while the flag is true and sets the flag when the element is read. XmlIgnore keeps
		/// the flag itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool TpgroupAluaPreferredSpecified;


		private string TpgroupAluaStateField;


		private string TpgroupNameField;


		private Nullable<long> TpgroupTagField;


		#endregion
		#region Public Properties
		
		[System.Xml.Serialization.XmlArray("interface-list-entries")]
		[System.Xml.Serialization.XmlArrayItem("interface-list-entry-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public InterfaceListEntryInfo[] InterfaceListEntries
		{
			get
			{
				return this.InterfaceListEntriesField;
			}
			set
			{
				this.InterfaceListEntriesField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("tpgroup-alua-preferred")]
		public Nullable<bool> TpgroupAluaPreferred
		{
			get
			{
				return this.TpgroupAluaPreferredField;
			}
			set
			{
				this.TpgroupAluaPreferredField = value;
				// Any assignment, null included, marks the value as specified, and nothing shown
				// here clears the flag again.
				this.TpgroupAluaPreferredSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("tpgroup-alua-state")]
		public string TpgroupAluaState
		{
			get
			{
				return this.TpgroupAluaStateField;
			}
			set
			{
				this.TpgroupAluaStateField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("tpgroup-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string TpgroupName
		{
			get
			{
				return this.TpgroupNameField;
			}
			set
			{
				this.TpgroupNameField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("tpgroup-tag")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Nullable<long> TpgroupTag
		{
			get
			{
				return this.TpgroupTagField;
			}
			set
			{
				this.TpgroupTagField = value;
			}
		}
		#endregion
		
	}
}
