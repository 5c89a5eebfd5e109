/*
 * Represents one license-info element: a service name, a code, counts, flags, two Unix-style
 * timestamps and a length, with each property bound by XmlSerializer to its element. The setters
 * for the timestamps and the length also compute a DateTime or TimeSpan through OntapiUtils and
 * cache it in a side field. Each cached value therefore tracks only the last call to its setter.
 * Optional numbers pair with public Specified flags that the serializer checks before writing
 * them. ToString gives the service name for display.
 */
namespace GaldaLor.Ontapi.Filer.License
{
	using global::System;
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRoot("license-info")]
	public  class LicenseInfo : NaSerializable
	{
		
		#region Private Fields
		
		private string CodeField;


		private Nullable<long> CountField;


		private Nullable<long> ExpirationTimestampField;


		/// <summary>
		/// The serializer pairs this flag with ExpirationTimestamp by name. It writes that element
		/// only while the flag is true and sets the flag on read. XmlIgnore keeps the flag out of
		/// the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool ExpirationTimestampSpecified;
		
		/// <summary>
		/// This cache is written only by the ExpirationTimestamp setter and has no XML mapping, so
		/// it stays null until that setter runs.
		/// </summary>
		private Nullable<System.DateTime> ExpirationTimestampDTField;


		private Nullable<long> InstallationTimestampField;


		[System.Xml.Serialization.XmlIgnore]
		public bool InstallationTimestampSpecified;
		
		private Nullable<System.DateTime> InstallationTimestampDTField;


		private Nullable<bool> IsDemoField;


		private Nullable<bool> IsExpiredField;


		private Nullable<bool> IsLicensedField;


		private Nullable<bool> IsSiteField;


		private Nullable<long> LengthField;


		/// <summary>
		/// Same Specified pattern as above. The NodeCount and StorageCount setters also raise their
		/// own flags, while Count, marked Required, has no flag at all.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool LengthSpecified;
		
		private Nullable<System.TimeSpan> LengthTSField;


		private Nullable<long> NodeCountField;


		[System.Xml.Serialization.XmlIgnore]
		public bool NodeCountSpecified;


		private string PlatformField;


		private string ServiceField;


		private Nullable<long> StorageCountField;


		[System.Xml.Serialization.XmlIgnore]
		public bool StorageCountSpecified;
		#endregion
		#region Methods
		
		/// <summary>
		/// Returns a String that represents the current object (the Service when it is set).
		/// </summary>
		/// <returns>The Service associated with this license</returns>
		public override string ToString() 
		{
		  // An empty service name is handled the same as a missing one, and either case returns
		  // the inherited representation.
		  if ( string.IsNullOrEmpty(Service)) 
		  {
		    return base.ToString();
		  } 
		  return Service;
		}
		#endregion
		
		#region Public Properties
		
		[System.Xml.Serialization.XmlElement("code")]
		public string Code
		{
			get
			{
				return this.CodeField;
			}
			set
			{
				this.CodeField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("count")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Nullable<long> Count
		{
			get
			{
				return this.CountField;
			}
			set
			{
				this.CountField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("expiration-timestamp")]
		public Nullable<long> ExpirationTimestamp
		{
			get
			{
				return this.ExpirationTimestampField;
			}
			set
			{
				this.ExpirationTimestampField = value;
				this.ExpirationTimestampSpecified = true;
				// Runs after the raw value and its flag are stored, and this is the only write to
				// the cached field, so the cached DateTime is refreshed on every assignment.
				this.ExpirationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
			}
		}
		/// <summary>
		/// Get-only, so XmlSerializer skips it. It returns whatever the converter produced for the
		/// most recent ExpirationTimestamp assignment.
		/// </summary>
		public Nullable<System.DateTime> ExpirationTimestampDT
		{
			get
			{
				return this.ExpirationTimestampDTField;
			}
		}
		[System.Xml.Serialization.XmlElement("installation-timestamp")]
		public Nullable<long> InstallationTimestamp
		{
			get
			{
				return this.InstallationTimestampField;
			}
			set
			{
				this.InstallationTimestampField = value;
				this.InstallationTimestampSpecified = true;
				this.InstallationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
			}
		}
		public Nullable<System.DateTime> InstallationTimestampDT
		{
			get
			{
				return this.InstallationTimestampDTField;
			}
		}
		[System.Xml.Serialization.XmlElement("is-demo")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Nullable<bool> IsDemo
		{
			get
			{
				return this.IsDemoField;
			}
			set
			{
				this.IsDemoField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("is-expired")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Nullable<bool> IsExpired
		{
			get
			{
				return this.IsExpiredField;
			}
			set
			{
				this.IsExpiredField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("is-licensed")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Nullable<bool> IsLicensed
		{
			get
			{
				return this.IsLicensedField;
			}
			set
			{
				this.IsLicensedField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("is-site")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Nullable<bool> IsSite
		{
			get
			{
				return this.IsSiteField;
			}
			set
			{
				this.IsSiteField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("length")]
		public Nullable<long> Length
		{
			get
			{
				return this.LengthField;
			}
			set
			{
				this.LengthField = value;
				this.LengthSpecified = true;
				// The raw value goes to ConvertDaysToTimeSpan and the result is stored in
				// LengthTSField. This is the only place that field is written, so LengthTS follows
				// the last assignment.
				this.LengthTSField = OntapiUtils.ConvertDaysToTimeSpan(value);
			}
		}
		public Nullable<System.TimeSpan> LengthTS
		{
			get
			{
				return this.LengthTSField;
			}
		}
		[System.Xml.Serialization.XmlElement("node-count")]
		public Nullable<long> NodeCount
		{
			get
			{
				return this.NodeCountField;
			}
			set
			{
				this.NodeCountField = value;
				this.NodeCountSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlElement("platform")]
		public string Platform
		{
			get
			{
				return this.PlatformField;
			}
			set
			{
				this.PlatformField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("service")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Service
		{
			get
			{
				return this.ServiceField;
			}
			set
			{
				this.ServiceField = value;
			}
		}
		[System.Xml.Serialization.XmlElement("storage-count")]
		public Nullable<long> StorageCount
		{
			get
			{
				return this.StorageCountField;
			}
			set
			{
				this.StorageCountField = value;
				this.StorageCountSpecified = true;
			}
		}
		#endregion
		
	}
}
