/*
 * Defines the XML request for changing one node's autosupport settings, and its empty result. The
 * request is one flat set of optional members. Nullable value types carry a Specified flag that
 * their setters keep in step, and strings and string arrays are simply omitted while null. An
 * instance with only NodeName and IsEnabled assigned therefore writes just those two elements.
 * NodeName is the only member marked Required. All Range attributes are declarations read
 * elsewhere; nothing in these setters rejects an out-of-range value.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
	using GaldaLor.Ontapi.Validate;
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using System = global::System;

	///<summary>
	///Modify attributes for autosupport configuration
	///</summary>

	[System.Xml.Serialization.XmlRootAttribute("autosupport-config-modify")]
	public class AutosupportConfigModify: NaApi<AutosupportConfigModifyResult> {

		/// <summary>
		/// A plain string with no Specified flag: a null value writes no from element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("from")]
		public string From
		{
			get
			{
				return this.FromField;
			}
			set
			{
				this.FromField = value;
			}
		}

		/// <summary>
		/// The first of the Nullable bool switches, all built the same way. Assigning true or false
		/// writes the element, and assigning null removes it again.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-enabled")]
		public Nullable<bool> IsEnabled
		{
			get
			{
				return this.IsEnabledField;
			}
			set
			{
				this.IsEnabledField = value;
				IsEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// Public and writable, so a caller can clear it to suppress is-enabled while IsEnabled
		/// still holds a value.
		/// </summary>
		[XmlIgnore()]
		public bool IsEnabledSpecified;

		[System.Xml.Serialization.XmlElement("is-local-collection-enabled")]
		public Nullable<bool> IsLocalCollectionEnabled
		{
			get
			{
				return this.IsLocalCollectionEnabledField;
			}
			set
			{
				this.IsLocalCollectionEnabledField = value;
				IsLocalCollectionEnabledSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsLocalCollectionEnabledSpecified;

		/// <summary>
		/// Stored and written under the element name is-nht-data-enabled, with the same Specified
		/// handling as the other bool switches.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-nht-data-enabled")]
		public Nullable<bool> IsNhtDataEnabled
		{
			get
			{
				return this.IsNhtDataEnabledField;
			}
			set
			{
				this.IsNhtDataEnabledField = value;
				IsNhtDataEnabledSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsNhtDataEnabledSpecified;

		[System.Xml.Serialization.XmlElement("is-node-in-subject")]
		public Nullable<bool> IsNodeInSubject
		{
			get
			{
				return this.IsNodeInSubjectField;
			}
			set
			{
				this.IsNodeInSubjectField = value;
				IsNodeInSubjectSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsNodeInSubjectSpecified;

		[System.Xml.Serialization.XmlElement("is-ondemand-download-enabled")]
		public Nullable<bool> IsOndemandDownloadEnabled
		{
			get
			{
				return this.IsOndemandDownloadEnabledField;
			}
			set
			{
				this.IsOndemandDownloadEnabledField = value;
				IsOndemandDownloadEnabledSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsOndemandDownloadEnabledSpecified;

		[System.Xml.Serialization.XmlElement("is-ondemand-enabled")]
		public Nullable<bool> IsOndemandEnabled
		{
			get
			{
				return this.IsOndemandEnabledField;
			}
			set
			{
				this.IsOndemandEnabledField = value;
				IsOndemandEnabledSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsOndemandEnabledSpecified;

		[System.Xml.Serialization.XmlElement("is-ondemand-remote-diag-enabled")]
		public Nullable<bool> IsOndemandRemoteDiagEnabled
		{
			get
			{
				return this.IsOndemandRemoteDiagEnabledField;
			}
			set
			{
				this.IsOndemandRemoteDiagEnabledField = value;
				IsOndemandRemoteDiagEnabledSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsOndemandRemoteDiagEnabledSpecified;

		[System.Xml.Serialization.XmlElement("is-perf-data-enabled")]
		public Nullable<bool> IsPerfDataEnabled
		{
			get
			{
				return this.IsPerfDataEnabledField;
			}
			set
			{
				this.IsPerfDataEnabledField = value;
				IsPerfDataEnabledSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsPerfDataEnabledSpecified;

		/// <summary>
		/// Pairs in the XML with minimum-private-data-length further down, but the code does not
		/// link the two values in any way.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-private-data-removed")]
		public Nullable<bool> IsPrivateDataRemoved
		{
			get
			{
				return this.IsPrivateDataRemovedField;
			}
			set
			{
				this.IsPrivateDataRemovedField = value;
				IsPrivateDataRemovedSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsPrivateDataRemovedSpecified;

		[System.Xml.Serialization.XmlElement("is-reminder-enabled")]
		public Nullable<bool> IsReminderEnabled
		{
			get
			{
				return this.IsReminderEnabledField;
			}
			set
			{
				this.IsReminderEnabledField = value;
				IsReminderEnabledSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsReminderEnabledSpecified;

		[System.Xml.Serialization.XmlElement("is-support-enabled")]
		public Nullable<bool> IsSupportEnabled
		{
			get
			{
				return this.IsSupportEnabledField;
			}
			set
			{
				this.IsSupportEnabledField = value;
				IsSupportEnabledSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsSupportEnabledSpecified;

		[System.Xml.Serialization.XmlElement("is-throttle-enabled")]
		public Nullable<bool> IsThrottleEnabled
		{
			get
			{
				return this.IsThrottleEnabledField;
			}
			set
			{
				this.IsThrottleEnabledField = value;
				IsThrottleEnabledSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool IsThrottleEnabledSpecified;

		/// <summary>
		/// Written as a mail-hosts wrapper with each host in its own string element. A null array
		/// omits the wrapper, while an empty array still writes an empty mail-hosts element.
		/// </summary>
		[System.Xml.Serialization.XmlArray("mail-hosts")]
		[System.Xml.Serialization.XmlArrayItem("string")]
		public string[] MailHosts
		{
			get
			{
				return this.MailHostsField;
			}
			set
			{
				this.MailHostsField = value;
			}
		}

		/// <summary>
		/// Range declares 0 through 60 inclusive. A value of 61 is still stored and flagged as
		/// specified, because the setter does no checking.
		/// </summary>
		[Range(0U,60U)]
		[System.Xml.Serialization.XmlElement("max-download-rate")]
		public Nullable<long> MaxDownloadRate
		{
			get
			{
				return this.MaxDownloadRateField;
			}
			set
			{
				this.MaxDownloadRateField = value;
				MaxDownloadRateSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool MaxDownloadRateSpecified;

		/// <summary>
		/// Held as a decimal, and its Range upper bound is written as a double literal rather than
		/// an unsigned integer like the other bounds.
		/// </summary>
		[Range(0U,9.22337203685478E+18)]
		[System.Xml.Serialization.XmlElement("max-http-size")]
		public Nullable<decimal> MaxHttpSize
		{
			get
			{
				return this.MaxHttpSizeField;
			}
			set
			{
				this.MaxHttpSizeField = value;
				MaxHttpSizeSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool MaxHttpSizeSpecified;

		/// <summary>
		/// Same shape and declared bounds as MaxHttpSize, under the max-smtp-size element.
		/// </summary>
		[Range(0U,9.22337203685478E+18)]
		[System.Xml.Serialization.XmlElement("max-smtp-size")]
		public Nullable<decimal> MaxSmtpSize
		{
			get
			{
				return this.MaxSmtpSizeField;
			}
			set
			{
				this.MaxSmtpSizeField = value;
				MaxSmtpSizeSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool MaxSmtpSizeSpecified;

		/// <summary>
		/// Mirrors MaxDownloadRate, with the same declared 0 through 60 range.
		/// </summary>
		[Range(0U,60U)]
		[System.Xml.Serialization.XmlElement("max-upload-rate")]
		public Nullable<long> MaxUploadRate
		{
			get
			{
				return this.MaxUploadRateField;
			}
			set
			{
				this.MaxUploadRateField = value;
				MaxUploadRateSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool MaxUploadRateSpecified;

		/// <summary>
		/// The only int-backed member in the class. Its declared range of 2 through 1024 excludes
		/// both 0 and 1.
		/// </summary>
		[Range(2U,1024U)]
		[System.Xml.Serialization.XmlElement("minimum-private-data-length")]
		public Nullable<int> MinimumPrivateDataLength
		{
			get
			{
				return this.MinimumPrivateDataLengthField;
			}
			set
			{
				this.MinimumPrivateDataLengthField = value;
				MinimumPrivateDataLengthSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool MinimumPrivateDataLengthSpecified;

		/// <summary>
		/// The only member marked Required. It has no Specified flag, so a null value simply writes
		/// no node-name element.
		/// </summary>
		[Required]
		[System.Xml.Serialization.XmlElement("node-name")]
		public string NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
				this.NodeNameField = value;
			}
		}

		/// <summary>
		/// Like the other address lists below, each entry is written as a mail-address element
		/// inside the wrapper named here.
		/// </summary>
		[System.Xml.Serialization.XmlArray("noteto")]
		[System.Xml.Serialization.XmlArrayItem("mail-address")]
		public string[] Noteto
		{
			get
			{
				return this.NotetoField;
			}
			set
			{
				this.NotetoField = value;
			}
		}

		/// <summary>
		/// Declared range is the full unsigned 32-bit span, 0 through 4294967295, stored in a long
		/// so the top value fits.
		/// </summary>
		[Range(0U,4294967295U)]
		[System.Xml.Serialization.XmlElement("ondemand-polling-interval")]
		public Nullable<long> OndemandPollingInterval
		{
			get
			{
				return this.OndemandPollingIntervalField;
			}
			set
			{
				this.OndemandPollingIntervalField = value;
				OndemandPollingIntervalSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool OndemandPollingIntervalSpecified;

		/// <summary>
		/// Free-form string. Nothing here checks that it is a well-formed URL.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ondemand-server-url")]
		public string OndemandServerUrl
		{
			get
			{
				return this.OndemandServerUrlField;
			}
			set
			{
				this.OndemandServerUrlField = value;
			}
		}

		/// <summary>
		/// Same wrapper and item shape as Noteto, under partner-address.
		/// </summary>
		[System.Xml.Serialization.XmlArray("partner-address")]
		[System.Xml.Serialization.XmlArrayItem("mail-address")]
		public string[] PartnerAddress
		{
			get
			{
				return this.PartnerAddressField;
			}
			set
			{
				this.PartnerAddressField = value;
			}
		}

		/// <summary>
		/// A plain string. No set of accepted values is declared in the code.
		/// </summary>
		[System.Xml.Serialization.XmlElement("payload-format")]
		public string PayloadFormat
		{
			get
			{
				return this.PayloadFormatField;
			}
			set
			{
				this.PayloadFormatField = value;
			}
		}

		/// <summary>
		/// Shares the 0 through 4294967295 declaration with the retry and polling members.
		/// </summary>
		[Range(0U,4294967295U)]
		[System.Xml.Serialization.XmlElement("periodic-tx-window")]
		public Nullable<long> PeriodicTxWindow
		{
			get
			{
				return this.PeriodicTxWindowField;
			}
			set
			{
				this.PeriodicTxWindowField = value;
				PeriodicTxWindowSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool PeriodicTxWindowSpecified;

		/// <summary>
		/// PostUrl, ProxyUrl and PutUrl are independent strings, each omitted while null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("post-url")]
		public string PostUrl
		{
			get
			{
				return this.PostUrlField;
			}
			set
			{
				this.PostUrlField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("proxy-url")]
		public string ProxyUrl
		{
			get
			{
				return this.ProxyUrlField;
			}
			set
			{
				this.ProxyUrlField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("put-url")]
		public string PutUrl
		{
			get
			{
				return this.PutUrlField;
			}
			set
			{
				this.PutUrlField = value;
			}
		}

		/// <summary>
		/// Zero lies inside the declared range, so a count of 0 with RetryCountSpecified true is
		/// written out as retry-count 0.
		/// </summary>
		[Range(0U,4294967295U)]
		[System.Xml.Serialization.XmlElement("retry-count")]
		public Nullable<long> RetryCount
		{
			get
			{
				return this.RetryCountField;
			}
			set
			{
				this.RetryCountField = value;
				RetryCountSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool RetryCountSpecified;

		/// <summary>
		/// Same declared range and Specified handling as RetryCount.
		/// </summary>
		[Range(0U,4294967295U)]
		[System.Xml.Serialization.XmlElement("retry-interval")]
		public Nullable<long> RetryInterval
		{
			get
			{
				return this.RetryIntervalField;
			}
			set
			{
				this.RetryIntervalField = value;
				RetryIntervalSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool RetryIntervalSpecified;

		/// <summary>
		/// Same wrapper and item shape as Noteto, under support-address.
		/// </summary>
		[System.Xml.Serialization.XmlArray("support-address")]
		[System.Xml.Serialization.XmlArrayItem("mail-address")]
		public string[] SupportAddress
		{
			get
			{
				return this.SupportAddressField;
			}
			set
			{
				this.SupportAddressField = value;
			}
		}

		/// <summary>
		/// Same wrapper and item shape as Noteto, under to.
		/// </summary>
		[System.Xml.Serialization.XmlArray("to")]
		[System.Xml.Serialization.XmlArrayItem("mail-address")]
		public string[] To
		{
			get
			{
				return this.ToField;
			}
			set
			{
				this.ToField = value;
			}
		}

		/// <summary>
		/// A plain string with no declared value set, omitted while null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("transport")]
		public string Transport
		{
			get
			{
				return this.TransportField;
			}
			set
			{
				this.TransportField = value;
			}
		}

		/// <summary>
		/// The last bool switch, declared after the string members, with the same Specified
		/// handling.
		/// </summary>
		[System.Xml.Serialization.XmlElement("validate-digital-certificate")]
		public Nullable<bool> ValidateDigitalCertificate
		{
			get
			{
				return this.ValidateDigitalCertificateField;
			}
			set
			{
				this.ValidateDigitalCertificateField = value;
				ValidateDigitalCertificateSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool ValidateDigitalCertificateSpecified;

		/// <summary>
		/// Backing fields all start null, which is why a new instance writes no optional elements
		/// at all.
		/// </summary>
		private string FromField;
		private System.Nullable<bool> IsEnabledField;
		private System.Nullable<bool> IsLocalCollectionEnabledField;
		private System.Nullable<bool> IsNhtDataEnabledField;
		private System.Nullable<bool> IsNodeInSubjectField;
		private System.Nullable<bool> IsOndemandDownloadEnabledField;
		private System.Nullable<bool> IsOndemandEnabledField;
		private System.Nullable<bool> IsOndemandRemoteDiagEnabledField;
		private System.Nullable<bool> IsPerfDataEnabledField;
		private System.Nullable<bool> IsPrivateDataRemovedField;
		private System.Nullable<bool> IsReminderEnabledField;
		private System.Nullable<bool> IsSupportEnabledField;
		private System.Nullable<bool> IsThrottleEnabledField;
		private string[] MailHostsField ;
		private System.Nullable<long> MaxDownloadRateField;
		private System.Nullable<decimal> MaxHttpSizeField;
		private System.Nullable<decimal> MaxSmtpSizeField;
		private System.Nullable<long> MaxUploadRateField;
		private System.Nullable<int> MinimumPrivateDataLengthField;
		private string NodeNameField;
		private string[] NotetoField ;
		private System.Nullable<long> OndemandPollingIntervalField;
		private string OndemandServerUrlField;
		private string[] PartnerAddressField ;
		private string PayloadFormatField;
		private System.Nullable<long> PeriodicTxWindowField;
		private string PostUrlField;
		private string ProxyUrlField;
		private string PutUrlField;
		private System.Nullable<long> RetryCountField;
		private System.Nullable<long> RetryIntervalField;
		private string[] SupportAddressField ;
		private string[] ToField ;
		private string TransportField;
		private System.Nullable<bool> ValidateDigitalCertificateField;
	}


	/// <summary>
	/// Has no members, so a reply deserializes into an instance whose own fields carry no data.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportConfigModifyResult")]
	public class AutosupportConfigModifyResult: ApiResult {
	}
}
