/*
 * Builds the autosupport-config-modify request for one node, named by the required NodeName. The
 * request is mapped to XML by XmlSerializer, and its reply type, AutosupportConfigModifyResult,
 * has no members of its own. Every other option is optional. Strings and string arrays are left
 * out of the XML when null. Each nullable bool and number pairs its setter with a public Specified
 * flag that XmlSerializer consults, so only the options a caller assigned are sent. Range markers
 * bound every numeric option.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Autosupport;

namespace GaldaLor.Ontapi.Filer.C.Autosupport840 {
	[XmlRootAttribute("autosupport-config-modify")]
	public class AutosupportConfigModify : NaApi<AutosupportConfigModifyResult> {
		/// <summary>
		/// From has no Specified flag, so leaving it null keeps the from element out of the
		/// request.
		/// </summary>
		[XmlElement("from")]
		 public string From { 
			get { return this.FromField;}
			set { this.FromField = value;}
		}
		[XmlElement("is-enabled")]
		 public bool? IsEnabled { 
			get { return this.IsEnabledField;}
			set { 
				this.IsEnabledField = value;
				// Without this flag, a bool left at its default could not be told apart from an
				// explicit false. With it, IsEnabled = false sends is-enabled as false, and
				// IsEnabled = null omits the element entirely. The other eleven bool options
				// repeat this pattern.
				this.IsEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-local-collection-enabled")]
		 public bool? IsLocalCollectionEnabled { 
			get { return this.IsLocalCollectionEnabledField;}
			set { 
				this.IsLocalCollectionEnabledField = value;
				this.IsLocalCollectionEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-nht-data-enabled")]
		 public bool? IsNhtDataEnabled { 
			get { return this.IsNhtDataEnabledField;}
			set { 
				this.IsNhtDataEnabledField = value;
				this.IsNhtDataEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-node-in-subject")]
		 public bool? IsNodeInSubject { 
			get { return this.IsNodeInSubjectField;}
			set { 
				this.IsNodeInSubjectField = value;
				this.IsNodeInSubjectSpecified = (value != null);
			}
		}
		
		[XmlElement("is-ondemand-download-enabled")]
		 public bool? IsOndemandDownloadEnabled { 
			get { return this.IsOndemandDownloadEnabledField;}
			set { 
				this.IsOndemandDownloadEnabledField = value;
				this.IsOndemandDownloadEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-ondemand-enabled")]
		 public bool? IsOndemandEnabled { 
			get { return this.IsOndemandEnabledField;}
			set { 
				this.IsOndemandEnabledField = value;
				this.IsOndemandEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-ondemand-remote-diag-enabled")]
		 public bool? IsOndemandRemoteDiagEnabled { 
			get { return this.IsOndemandRemoteDiagEnabledField;}
			set { 
				this.IsOndemandRemoteDiagEnabledField = value;
				this.IsOndemandRemoteDiagEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-perf-data-enabled")]
		 public bool? IsPerfDataEnabled { 
			get { return this.IsPerfDataEnabledField;}
			set { 
				this.IsPerfDataEnabledField = value;
				this.IsPerfDataEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-private-data-removed")]
		 public bool? IsPrivateDataRemoved { 
			get { return this.IsPrivateDataRemovedField;}
			set { 
				this.IsPrivateDataRemovedField = value;
				this.IsPrivateDataRemovedSpecified = (value != null);
			}
		}
		
		[XmlElement("is-reminder-enabled")]
		 public bool? IsReminderEnabled { 
			get { return this.IsReminderEnabledField;}
			set { 
				this.IsReminderEnabledField = value;
				this.IsReminderEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-support-enabled")]
		 public bool? IsSupportEnabled { 
			get { return this.IsSupportEnabledField;}
			set { 
				this.IsSupportEnabledField = value;
				this.IsSupportEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-throttle-enabled")]
		 public bool? IsThrottleEnabled { 
			get { return this.IsThrottleEnabledField;}
			set { 
				this.IsThrottleEnabledField = value;
				this.IsThrottleEnabledSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// XmlArray writes a wrapper element with one child per entry. For example, {"h1", "h2"}
		/// becomes mail-hosts holding two string elements. An empty array gives an empty mail-hosts
		/// element, and null omits it.
		/// </summary>
		[XmlArray("mail-hosts")]
		[XmlArrayItem("string")]
		 public string[] MailHosts { 
			get { return this.MailHostsField;}
			set { this.MailHostsField = value;}
		}
		/// <summary>
		/// The rate bounds are 0 to 60 for both download and upload. The value is a long and is
		/// written only when MaxDownloadRateSpecified is true.
		/// </summary>
		[XmlElement("max-download-rate")]
		[Range(0, 60)]
		 public long? MaxDownloadRate { 
			get { return this.MaxDownloadRateField;}
			set { 
				this.MaxDownloadRateField = value;
				this.MaxDownloadRateSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// The size limits are nullable decimals whose Range bounds are given as double literals.
		/// MaxSmtpSize has the same shape.
		/// </summary>
		[XmlElement("max-http-size")]
		[Range(0d, 9.22337203685478e+18)]
		 public decimal? MaxHttpSize { 
			get { return this.MaxHttpSizeField;}
			set { 
				this.MaxHttpSizeField = value;
				this.MaxHttpSizeSpecified = (value != null);
			}
		}
		
		[XmlElement("max-smtp-size")]
		[Range(0d, 9.22337203685478e+18)]
		 public decimal? MaxSmtpSize { 
			get { return this.MaxSmtpSizeField;}
			set { 
				this.MaxSmtpSizeField = value;
				this.MaxSmtpSizeSpecified = (value != null);
			}
		}
		
		[XmlElement("max-upload-rate")]
		[Range(0, 60)]
		 public long? MaxUploadRate { 
			get { return this.MaxUploadRateField;}
			set { 
				this.MaxUploadRateField = value;
				this.MaxUploadRateSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// This is the only int-typed option, bounded 2 to 1024, so 1 or 1025 fall outside the
		/// declared range.
		/// </summary>
		[XmlElement("minimum-private-data-length")]
		[Range(2, 1024)]
		 public int? MinimumPrivateDataLength { 
			get { return this.MinimumPrivateDataLengthField;}
			set { 
				this.MinimumPrivateDataLengthField = value;
				this.MinimumPrivateDataLengthSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// NodeName is the single Required member of this request and, like the other strings, has
		/// no Specified flag.
		/// </summary>
		[XmlElement("node-name")]
		[Required()]
		 public string NodeName { 
			get { return this.NodeNameField;}
			set { this.NodeNameField = value;}
		}
		
		/// <summary>
		/// Noteto, PartnerAddress, SupportAddress and To all wrap their entries in mail-address
		/// elements, unlike MailHosts, whose entries are string elements.
		/// </summary>
		[XmlArray("noteto")]
		[XmlArrayItem("mail-address")]
		 public string[] Noteto { 
			get { return this.NotetoField;}
			set { this.NotetoField = value;}
		}
		/// <summary>
		/// The bound is 0 to 4294967295, which exceeds int.MaxValue and is why the type is long.
		/// PeriodicTxWindow, RetryCount and RetryInterval share this bound.
		/// </summary>
		[XmlElement("ondemand-polling-interval")]
		[Range(0, 4294967295)]
		 public long? OndemandPollingInterval { 
			get { return this.OndemandPollingIntervalField;}
			set { 
				this.OndemandPollingIntervalField = value;
				this.OndemandPollingIntervalSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// OndemandServerUrl, PayloadFormat, PostUrl, ProxyUrl, PutUrl and Transport are passed
		/// through as given, with no parsing in this class. They have no Specified flag, so null
		/// means the element is not written.
		/// </summary>
		[XmlElement("ondemand-server-url")]
		 public string OndemandServerUrl { 
			get { return this.OndemandServerUrlField;}
			set { this.OndemandServerUrlField = value;}
		}
		
		[XmlArray("partner-address")]
		[XmlArrayItem("mail-address")]
		 public string[] PartnerAddress { 
			get { return this.PartnerAddressField;}
			set { this.PartnerAddressField = value;}
		}
		[XmlElement("payload-format")]
		 public string PayloadFormat { 
			get { return this.PayloadFormatField;}
			set { this.PayloadFormatField = value;}
		}
		
		/// <summary>
		/// A value of 0 is inside the range and is still sent, since only assigning null clears
		/// PeriodicTxWindowSpecified.
		/// </summary>
		[XmlElement("periodic-tx-window")]
		[Range(0, 4294967295)]
		 public long? PeriodicTxWindow { 
			get { return this.PeriodicTxWindowField;}
			set { 
				this.PeriodicTxWindowField = value;
				this.PeriodicTxWindowSpecified = (value != null);
			}
		}
		
		[XmlElement("post-url")]
		 public string PostUrl { 
			get { return this.PostUrlField;}
			set { this.PostUrlField = value;}
		}
		[XmlElement("proxy-url")]
		 public string ProxyUrl { 
			get { return this.ProxyUrlField;}
			set { this.ProxyUrlField = value;}
		}
		
		[XmlElement("put-url")]
		 public string PutUrl { 
			get { return this.PutUrlField;}
			set { this.PutUrlField = value;}
		}
		[XmlElement("retry-count")]
		[Range(0, 4294967295)]
		 public long? RetryCount { 
			get { return this.RetryCountField;}
			set { 
				this.RetryCountField = value;
				this.RetryCountSpecified = (value != null);
			}
		}
		
		[XmlElement("retry-interval")]
		[Range(0, 4294967295)]
		 public long? RetryInterval { 
			get { return this.RetryIntervalField;}
			set { 
				this.RetryIntervalField = value;
				this.RetryIntervalSpecified = (value != null);
			}
		}
		
		[XmlArray("support-address")]
		[XmlArrayItem("mail-address")]
		 public string[] SupportAddress { 
			get { return this.SupportAddressField;}
			set { this.SupportAddressField = value;}
		}
		[XmlArray("to")]
		[XmlArrayItem("mail-address")]
		 public string[] To { 
			get { return this.ToField;}
			set { this.ToField = value;}
		}
		[XmlElement("transport")]
		 public string Transport { 
			get { return this.TransportField;}
			set { this.TransportField = value;}
		}
		
		/// <summary>
		/// There are twenty-one flags, one for each nullable bool or number. Each flag is written
		/// by its property's setter and kept out of the XML. XmlSerializer uses each flag to decide
		/// whether the matching element appears.
		/// </summary>
		[XmlIgnore()]
		public bool IsEnabledSpecified;
		[XmlIgnore()]
		public bool IsLocalCollectionEnabledSpecified;
		[XmlIgnore()]
		public bool IsNhtDataEnabledSpecified;
		[XmlIgnore()]
		public bool IsNodeInSubjectSpecified;
		[XmlIgnore()]
		public bool IsOndemandDownloadEnabledSpecified;
		[XmlIgnore()]
		public bool IsOndemandEnabledSpecified;
		[XmlIgnore()]
		public bool IsOndemandRemoteDiagEnabledSpecified;
		[XmlIgnore()]
		public bool IsPerfDataEnabledSpecified;
		[XmlIgnore()]
		public bool IsPrivateDataRemovedSpecified;
		[XmlIgnore()]
		public bool IsReminderEnabledSpecified;
		[XmlIgnore()]
		public bool IsSupportEnabledSpecified;
		[XmlIgnore()]
		public bool IsThrottleEnabledSpecified;
		[XmlIgnore()]
		public bool MaxDownloadRateSpecified;
		[XmlIgnore()]
		public bool MaxHttpSizeSpecified;
		[XmlIgnore()]
		public bool MaxSmtpSizeSpecified;
		[XmlIgnore()]
		public bool MaxUploadRateSpecified;
		[XmlIgnore()]
		public bool MinimumPrivateDataLengthSpecified;
		[XmlIgnore()]
		public bool OndemandPollingIntervalSpecified;
		[XmlIgnore()]
		public bool PeriodicTxWindowSpecified;
		[XmlIgnore()]
		public bool RetryCountSpecified;
		[XmlIgnore()]
		public bool RetryIntervalSpecified;
		
		/// <summary>
		/// The backing fields hold the assigned values. The properties add nothing beyond the
		/// Specified bookkeeping around them.
		/// </summary>
		private string FromField;
		private bool? IsEnabledField;
		private bool? IsLocalCollectionEnabledField;
		private bool? IsNhtDataEnabledField;
		private bool? IsNodeInSubjectField;
		private bool? IsOndemandDownloadEnabledField;
		private bool? IsOndemandEnabledField;
		private bool? IsOndemandRemoteDiagEnabledField;
		private bool? IsPerfDataEnabledField;
		private bool? IsPrivateDataRemovedField;
		private bool? IsReminderEnabledField;
		private bool? IsSupportEnabledField;
		private bool? IsThrottleEnabledField;
		private string[] MailHostsField;
		private long? MaxDownloadRateField;
		private decimal? MaxHttpSizeField;
		private decimal? MaxSmtpSizeField;
		private long? MaxUploadRateField;
		private int? MinimumPrivateDataLengthField;
		private string NodeNameField;
		private string[] NotetoField;
		private long? OndemandPollingIntervalField;
		private string OndemandServerUrlField;
		private string[] PartnerAddressField;
		private string PayloadFormatField;
		private long? PeriodicTxWindowField;
		private string PostUrlField;
		private string ProxyUrlField;
		private string PutUrlField;
		private long? RetryCountField;
		private long? RetryIntervalField;
		private string[] SupportAddressField;
		private string[] ToField;
		private string TransportField;
		
		public AutosupportConfigModify() {}
	}
	/// <summary>
	/// The modify reply declares no members, so nothing beyond what ApiResult itself maps is read
	/// from it.
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportConfigModifyResult")]
	public class AutosupportConfigModifyResult : ApiResult {}
}
