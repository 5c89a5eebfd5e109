/*
 * Request for net-firewall-config-modify-iter, paired with NetFirewallConfigModifyIterResult, in
 * which Attributes and Query are both Required info arrays. The five nullable settings each set a
 * matching Specified flag in their setters, so XmlSerializer writes only those given a value. Tag
 * is omitted while null.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-firewall-config-modify-iter")]
	public class NetFirewallConfigModifyIter : NaApi<NetFirewallConfigModifyIterResult> {
		[XmlArray("attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		[Required]
		public NetFirewallConfigInfo[] Attributes {
			get;
			set;
		}
		private bool? _ContinueOnFailure;
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
			get {
				return _ContinueOnFailure;
			}
			set {
				_ContinueOnFailure = value;
				// Setting ContinueOnFailure back to null resets the flag, so an earlier true is no
				// longer sent.
				ContinueOnFailureSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		private long? _MaxFailureCount;
		/// <summary>
		/// Range declares 1 to 4294967295, so a count of 0 lies outside it. The nullable type still
		/// lets the field be left unset.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1L, 4294967295L)]
		public long? MaxFailureCount {
			get {
				return _MaxFailureCount;
			}
			set {
				_MaxFailureCount = value;
				MaxFailureCountSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		private long? _MaxRecords;
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords {
			get {
				return _MaxRecords;
			}
			set {
				_MaxRecords = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// This public field is kept out of the XML by XmlIgnore. Setting it to false by hand also
		/// suppresses max-records even while a value is stored.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		[XmlArray("query")]
		[XmlArrayItem("net-firewall-config-info")]
		[Required]
		public NetFirewallConfigInfo[] Query {
			get;
			set;
		}
		private bool? _ReturnFailureList;
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList {
			get {
				return _ReturnFailureList;
			}
			set {
				_ReturnFailureList = value;
				ReturnFailureListSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? _ReturnSuccessList;
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList {
			get {
				return _ReturnSuccessList;
			}
			set {
				_ReturnSuccessList = value;
				ReturnSuccessListSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		[XmlElement("tag")]
		public string Tag {
			get;
			set;
		}
	}
}
