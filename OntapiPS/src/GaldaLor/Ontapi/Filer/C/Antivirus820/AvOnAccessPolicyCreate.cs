/*
 * Builds the av-on-access-policy-create request: a Required policy name plus optional string
 * patterns, a protocol list and several switches. Each Nullable<bool> switch is paired with a
 * public, XmlIgnore'd Specified flag that its setter sets from value != null, so XmlSerializer
 * writes only the switches the caller assigned. String options and the protocol array have no flag
 * and are left out of the XML when null. ReturnRecord is sent like the other switches, and the
 * matching result class holds an optional result element that may stay null.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	/// <summary>
	/// The generic base argument ties this request to AvOnAccessPolicyCreateResult.
	/// </summary>
	[XmlRoot("av-on-access-policy-create")]
	public class AvOnAccessPolicyCreate : NaApi<AvOnAccessPolicyCreateResult> {
		private string CifsFileListPatternField;

		private string CifsShareListPatternField;

		private string FileopProfileField;

		private string IncludeCifsFileField;

		private string IncludeCifsShareField;

		/// <summary>
		/// Null means not sent, while false is written explicitly, so clearing the switch and
		/// turning it off are different requests.
		/// </summary>
		private Nullable<bool> IsCifsExecuteAccessScanEnabledField;

		/// <summary>
		/// Public so XmlSerializer can read it, XmlIgnore'd so it never appears in the XML;
		/// assigning it directly overrides what the setter decided.
		/// </summary>
		[XmlIgnore]
		public bool IsCifsExecuteAccessScanEnabledSpecified;

		private Nullable<bool> IsNfsExecutePermissionScanEnabledField;

		[XmlIgnore]
		public bool IsNfsExecutePermissionScanEnabledSpecified;

		private Nullable<bool> IsRowVolumeScanEnabledField;

		[XmlIgnore]
		public bool IsRowVolumeScanEnabledSpecified;

		private Nullable<bool> IsScanEnabledField;

		[XmlIgnore]
		public bool IsScanEnabledSpecified;

		private Nullable<bool> IsScanMandatoryField;

		[XmlIgnore]
		public bool IsScanMandatorySpecified;

		private string PolicyNameField;

		private string[] ProtocolsField;

		private Nullable<bool> ReturnRecordField;

		[XmlIgnore]
		public bool ReturnRecordSpecified;

		[XmlElement("cifs-file-list-pattern")]
		public string CifsFileListPattern {
			get { return this.CifsFileListPatternField; }
			set { this.CifsFileListPatternField = value; }
		}

		[XmlElement("cifs-share-list-pattern")]
		public string CifsShareListPattern {
			get { return this.CifsShareListPatternField; }
			set { this.CifsShareListPatternField = value; }
		}

		[XmlElement("fileop-profile")]
		public string FileopProfile {
			get { return this.FileopProfileField; }
			set { this.FileopProfileField = value; }
		}

		[XmlElement("include-cifs-file")]
		public string IncludeCifsFile {
			get { return this.IncludeCifsFileField; }
			set { this.IncludeCifsFileField = value; }
		}

		[XmlElement("include-cifs-share")]
		public string IncludeCifsShare {
			get { return this.IncludeCifsShareField; }
			set { this.IncludeCifsShareField = value; }
		}

		[XmlElement("is-cifs-execute-access-scan-enabled")]
		public Nullable<bool> IsCifsExecuteAccessScanEnabled {
			get { return this.IsCifsExecuteAccessScanEnabledField; }
			set {
				this.IsCifsExecuteAccessScanEnabledField = value;
				IsCifsExecuteAccessScanEnabledSpecified = value != null;
			}
		}

		[XmlElement("is-nfs-execute-permission-scan-enabled")]
		public Nullable<bool> IsNfsExecutePermissionScanEnabled {
			get { return this.IsNfsExecutePermissionScanEnabledField; }
			set {
				this.IsNfsExecutePermissionScanEnabledField = value;
				IsNfsExecutePermissionScanEnabledSpecified = value != null;
			}
		}

		[XmlElement("is-row-volume-scan-enabled")]
		public Nullable<bool> IsRowVolumeScanEnabled {
			get { return this.IsRowVolumeScanEnabledField; }
			set {
				this.IsRowVolumeScanEnabledField = value;
				IsRowVolumeScanEnabledSpecified = value != null;
			}
		}

		[XmlElement("is-scan-enabled")]
		public Nullable<bool> IsScanEnabled {
			get { return this.IsScanEnabledField; }
			set {
				this.IsScanEnabledField = value;
				// Example: IsScanEnabled = false sets the flag true and writes
				// <is-scan-enabled>false</is-scan-enabled>; IsScanEnabled = null clears the flag
				// and the element disappears.
				IsScanEnabledSpecified = value != null;
			}
		}

		[XmlElement("is-scan-mandatory")]
		public Nullable<bool> IsScanMandatory {
			get { return this.IsScanMandatoryField; }
			set {
				this.IsScanMandatoryField = value;
				IsScanMandatorySpecified = value != null;
			}
		}

		/// <summary>
		/// Required is only declared here; a null PolicyName is simply omitted by XmlSerializer.
		/// </summary>
		[XmlElement("policy-name")]
		[Required]
		public string PolicyName {
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}

		/// <summary>
		/// Serialized as &lt;protocols&gt; wrapping one &lt;protocol&gt; per entry; a null array
		/// omits the wrapper, while an empty array writes an empty &lt;protocols/&gt;.
		/// </summary>
		[XmlArray("protocols")]
		[XmlArrayItem("protocol")]
		public string[] Protocols {
			get { return this.ProtocolsField; }
			set { this.ProtocolsField = value; }
		}

		[XmlElement("return-record")]
		public Nullable<bool> ReturnRecord {
			get { return this.ReturnRecordField; }
			set {
				this.ReturnRecordField = value;
				ReturnRecordSpecified = value != null;
			}
		}
	}
}
