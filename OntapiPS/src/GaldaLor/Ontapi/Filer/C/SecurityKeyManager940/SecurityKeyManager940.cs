namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager940 {
	using global::System.Xml.Serialization;
	using System = global::System;
	
	
	///Add this external key management server <br><br>This Zephyr Application Programming Interface (ZAPI) is used by the secd process when an external key management server is added. Apart from external encryption servers; this API will also be used by secd when KMIP service is enabled on a node.  This ZAPI adds external encryption servers to the key management servers database.<br><br>This ZAPI must be issued for each server that should be added to the secd
	///ZAPI,<br><br>    secd -zapi security-key-manager-add -key-manager-ip-address &lsquo;ip_address_of_external_key_manager&rsquo; -key-manager-tcp-port &lsquo;port_on_which_to_connect_to_key_manager&rsquo;<br><br>.  The
	///resulting XML will be as shown in the EXAMPLES below; all that needs to
	///be changed is the apistrings above.<br><br>
	[System.Xml.Serialization.XmlRootAttribute("security-key-manager-add")]
	public class SecurityKeyManagerAdd : NaApi<SecurityKeyManagerAddResult> {
		
		/// <summary>
		/// The address is sent as a string with only a presence check. The ddd.ddd.ddd.ddd form is
		/// not validated here.
		/// </summary>
		private string KeyManagerIpAddressField;
		
		/// <summary>
		/// KeyManagerTcpPort has no Range attribute, so out-of-range ports are passed through. When
		/// it is null, the element is left out and the server chooses the port.
		/// </summary>
		private long? KeyManagerTcpPortField;

		/// <summary>
		/// The flag is read by XmlSerializer to decide whether key-manager-tcp-port is written.
		/// XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool KeyManagerTcpPortSpecified;

		///External key management server's IP address.
		///Must be of the form ddd.ddd.ddd.ddd, where ddd is a decimal number from
		///0-255.
		[System.Xml.Serialization.XmlElementAttribute("key-manager-ip-address")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string KeyManagerIpAddress {
			get {
				return this.KeyManagerIpAddressField;
			}
			set {
				this.KeyManagerIpAddressField = value;
			}
		}
		
		///External key management server's TCP port. If left
		///unspecified a standard port is used.
		[System.Xml.Serialization.XmlElementAttribute("key-manager-tcp-port")]
		public long? KeyManagerTcpPort {
			get {
				return this.KeyManagerTcpPortField;
			}
			set {
				this.KeyManagerTcpPortField = value;
				this.KeyManagerTcpPortSpecified = (value != null);
			}
		}
	}
	
	///Response from security-key-manager-add
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerAddResult")]
	public class SecurityKeyManagerAddResult : ApiResult {
	}
	
	///Add multiple external key manager servers<br>
	///<br>This Zephyr Application Programming Interface (ZAPI) is used by the secd
	///process when multiple external key manager servers are added. This ZAPI
	///adds external encryption servers to the key managers database.<br>
	///<br>This ZAPI can be used to add multiple external key manager servers
	///using the secd
	///ZAPI: <br>
	///<br>secd -zapi security-key-manager-add-iter -query <br>
	///<br>The resulting XML is as shown in the EXAMPLES below; all that needs to be
	///changed is the API query .<br><br>
	[System.Xml.Serialization.XmlRootAttribute("security-key-manager-add-iter")]
	public class SecurityKeyManagerAddIter : NaApi<SecurityKeyManagerAddIterResult> {
		
		/// <summary>
		/// Each optional bool and long here pairs a nullable field with a Specified flag. An unset
		/// option is left out, so the server defaults described below apply.
		/// </summary>
		private bool? ContinueOnFailureField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// MaxFailureCount is sent even when ContinueOnFailure is false or unset. The server
		/// applies it only when continue-on-failure is true.
		/// </summary>
		private long? MaxFailureCountField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxFailureCountSpecified;

		/// <summary>
		/// The range starts at 1. A value of 0 is rejected by validation, not treated as "no
		/// limit"; leave the property null to get the server default of 20.
		/// </summary>
		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Required means the query must be non-null. An empty array still passes that check and is
		/// sent as an empty query element.
		/// </summary>
		private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;
		
		private bool? ReturnFailureListField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnFailureListSpecified;

		private bool? ReturnSuccessListField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Leave Tag null on the first call. Pass NextTag from the previous result to continue
		/// processing the remaining records.
		/// </summary>
		private string TagField;
		
		///Specifies the action to be taken when an error occurs during the
		///processing of an "add" operation.  This parameter is set to "true" to
		///specify that the adding of key manager servers should continue
		///on failure.  The default value for this parameter is "false".
		[System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public bool? ContinueOnFailure {
			get {
				return this.ContinueOnFailureField;
			}
			set {
				this.ContinueOnFailureField = value;
				this.ContinueOnFailureSpecified = (value != null);
			}
		}
		
		///Specifies the maximum number of failures that
		///are acceptable while adding key manager servers.  This parameter
		///is applicable only when 'continue-on-failure' is set to "true".
		[System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxFailureCount {
			get {
				return this.MaxFailureCountField;
			}
			set {
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = (value != null);
			}
		}
		
		///Specifies the maximum number of records that needs to be processed by this
		///call of an 'add' operation.  The default value is 20.
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		///Specifies the key management server information that needs to be added.
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		///Specifies whether the failure-list is to be returned as part of the
		///output.  The default value for this parameter is "false".
		[System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		public bool? ReturnFailureList {
			get {
				return this.ReturnFailureListField;
			}
			set {
				this.ReturnFailureListField = value;
				this.ReturnFailureListSpecified = (value != null);
			}
		}
		
		///Specifies whether the success-list is to be returned as part of the
		///output.  The default value for this parameter is "false".
		[System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		public bool? ReturnSuccessList {
			get {
				return this.ReturnSuccessListField;
			}
			set {
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = (value != null);
			}
		}
		
		///Tag from previous security-key-manager-add-iter
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	///Response from security-key-manager-add-iter
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerAddIterResult")]
	public class SecurityKeyManagerAddIterResult : ApiResult {
		
		/// <summary>
		/// FailureList and SuccessList are filled only when ReturnFailureList and ReturnSuccessList
		/// were requested as true. Otherwise they stay null even when NumFailed or NumSucceeded is
		/// nonzero.
		/// </summary>
		private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo[] FailureListField;
		
		/// <summary>
		/// A null NextTag means every record in the query has been processed.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// NumFailed and NumSucceeded may both be absent. NumFailedSpecified and
		/// NumSucceededSpecified tell an absent count apart from a reported 0.
		/// </summary>
		private long? NumFailedField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool NumFailedSpecified;

		private long? NumSucceededField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo[] SuccessListField;
		
		///list of key managers that have failed to be added along
		///with their corresponding error.
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-add-iter-info")]
		public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo[] FailureList {
			get {
				return this.FailureListField;
			}
			set {
				this.FailureListField = value;
			}
		}
		
		///Tag for the next call.
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		///Specifies the number of key managers that have failed to be added.
		[System.Xml.Serialization.XmlElementAttribute("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public long? NumFailed {
			get {
				return this.NumFailedField;
			}
			set {
				this.NumFailedField = value;
				this.NumFailedSpecified = (value != null);
			}
		}
		
		///Specifies the number of key managers that have been added.
		[System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public long? NumSucceeded {
			get {
				return this.NumSucceededField;
			}
			set {
				this.NumSucceededField = value;
				this.NumSucceededSpecified = (value != null);
			}
		}
		
		///list of key managers that have been succcessfully added.
		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-add-iter-info")]
		public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerAddIterInfo[] SuccessList {
			get {
				return this.SuccessListField;
			}
			set {
				this.SuccessListField = value;
			}
		}
	}
	
	///Retrieve backup of all key-ids used.<br><br>This Zephyr Application Programming Interface (ZAPI) is
	///used to retrieve a backup of the external key management keys.  Issue
	///this API to retrieve a backup of all external keys known to this
	///external key management server, by running the secd ZAPI: <br><br><udl>
	/// secd -zapi security-key-manager-backup-get
	///</udl> <br><br>This will return a 'success' or a 'failure'.
	///The keys are returned in hex format and are the keys that were used to write encrypted data to
	///disks. If this API is called to retrieve a backup, these keys can be written to a file and
	///used to restore access to the encrypted data in case of a disaster where a node is lost permanently.
	///<br><br> The
	///resulting XML will be as shown in the EXAMPLES below; all that needs to
	///be changed is the apistrings listed above.<br><br>
	[System.Xml.Serialization.XmlRootAttribute("security-key-manager-backup-get")]
	public class SecurityKeyManagerBackupGet : NaApi<SecurityKeyManagerBackupGetResult> {
	}
	
	///Response from security-key-manager-backup-get
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerBackupGetResult")]
	public class SecurityKeyManagerBackupGetResult : ApiResult {
		
		/// <summary>
		/// The key backup arrives as one string, and Required makes a missing element a validation
		/// failure. The text holds key material, so the result object should be handled as a
		/// secret.
		/// </summary>
		private string KeyBackupField;
		
		/// Returns the key backup in XML format.
		[System.Xml.Serialization.XmlElementAttribute("key-backup")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string KeyBackup {
			get {
				return this.KeyBackupField;
			}
			set {
				this.KeyBackupField = value;
			}
		}
	}
	
	///Refresh certificates<br><br>This Zephyr ZAPI is used to refresh a certificates for configured key managers<br><br>This ZAPI must be issued to refresh a certificate,
	///<br><br>    "secd -zapi security-key-manager-certificate-update-iter" <br><br>The
	///resulting XML will be as shown in the EXAMPLES below; all that needs to
	///be changed is the apistrings above.<br><br>
	[System.Xml.Serialization.XmlRootAttribute("security-key-manager-certificate-update-iter")]
	public class SecurityKeyManagerCertificateUpdateIter : NaApi<SecurityKeyManagerCertificateUpdateIterResult> {
		
		/// <summary>
		/// These options mirror SecurityKeyManagerAddIter: the same Specified pairing, the same
		/// 1-based ranges and the same server defaults, here applied to certificate updates.
		/// </summary>
		private bool? ContinueOnFailureField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool ContinueOnFailureSpecified;

		private long? MaxFailureCountField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxFailureCountSpecified;

		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// The query item type here is KeyManagerCertificateInfo, not KeyManagerInfo. Items are
		/// written as key-manager-certificate-info elements.
		/// </summary>
		private DataONTAP.C.Types.SecurityKeyManager.KeyManagerCertificateInfo[] QueryField;
		
		private bool? ReturnFailureListField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnFailureListSpecified;

		private bool? ReturnSuccessListField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Tag carries the paging position between calls. Feed back NextTag from the previous
		/// result, leaving the query unchanged.
		/// </summary>
		private string TagField;
		
		///Specifies the action to be taken when an error occurs during the
		///processing of an "update" operation.  This parameter is set to "true" to
		///specify that the updating of key manager server certificates should continue
		///on failure.  The default value for this parameter is "false".
		[System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public bool? ContinueOnFailure {
			get {
				return this.ContinueOnFailureField;
			}
			set {
				this.ContinueOnFailureField = value;
				this.ContinueOnFailureSpecified = (value != null);
			}
		}
		
		///Specifies the maximum number of failures that
		///are acceptable while updating key manager servers.  This parameter
		///is applicable only when 'continue-on-failure' is set to "true".
		[System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxFailureCount {
			get {
				return this.MaxFailureCountField;
			}
			set {
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = (value != null);
			}
		}
		
		///Specifies the maximum number of records that needs to be processed by this
		///call of an 'update' operation.  The default value is 20.
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		///Specifies the key management server information that needs to be updated.
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("key-manager-certificate-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.SecurityKeyManager.KeyManagerCertificateInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		///Specifies whether the failure-list is to be returned as part of the
		///output.  The default value for this parameter is "false".
		[System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		public bool? ReturnFailureList {
			get {
				return this.ReturnFailureListField;
			}
			set {
				this.ReturnFailureListField = value;
				this.ReturnFailureListSpecified = (value != null);
			}
		}
		
		///Specifies whether the success-list is to be returned as part of the
		///output.  The default value for this parameter is "false".
		[System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		public bool? ReturnSuccessList {
			get {
				return this.ReturnSuccessListField;
			}
			set {
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = (value != null);
			}
		}
		
		///Tag from previous security-key-manager-certificate-update-iter
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	///Response from security-key-manager-certificate-update-iter
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerCertificateUpdateIterResult")]
	public class SecurityKeyManagerCertificateUpdateIterResult : ApiResult {
		
		/// <summary>
		/// As with the add-iter result, these lists are filled only when requested. Use NumFailed
		/// and NumSucceeded for counts.
		/// </summary>
		private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerCertificateUpdateIterInfo[] FailureListField;
		
		private string NextTagField;
		
		private long? NumFailedField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool NumFailedSpecified;

		private long? NumSucceededField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerCertificateUpdateIterInfo[] SuccessListField;
		
		///list of key managers that have failed to be updated along
		///with their corresponding error.
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-certificate-update-iter-info")]
		public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerCertificateUpdateIterInfo[] FailureList {
			get {
				return this.FailureListField;
			}
			set {
				this.FailureListField = value;
			}
		}
		
		///Tag for the next call.
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		///Specifies the number of key managers that have failed to be updated.
		[System.Xml.Serialization.XmlElementAttribute("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public long? NumFailed {
			get {
				return this.NumFailedField;
			}
			set {
				this.NumFailedField = value;
				this.NumFailedSpecified = (value != null);
			}
		}
		
		///Specifies the number of key managers that have been updated.
		[System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public long? NumSucceeded {
			get {
				return this.NumSucceededField;
			}
			set {
				this.NumSucceededField = value;
				this.NumSucceededSpecified = (value != null);
			}
		}
		
		///list of key managers that have been successfully updated.
		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-certificate-update-iter-info")]
		public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerCertificateUpdateIterInfo[] SuccessList {
			get {
				return this.SuccessListField;
			}
			set {
				this.SuccessListField = value;
			}
		}
	}
	
	///Retrieves the configuration of the key managers used by the cluster.
	[System.Xml.Serialization.XmlRootAttribute("security-key-manager-config-get")]
	public class SecurityKeyManagerConfigGet : NaApi<SecurityKeyManagerConfigGetResult> {
		
		/// <summary>
		/// A null array leaves desired-attributes out. An array holding one template item asks only
		/// for the fields set on that item.
		/// </summary>
		private DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] DesiredAttributesField;
		
		///Specifies the attributes that the user would like to retrieve for
		///each key manager configured for use by the cluster.
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("keymanager-config-info")]
		public DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
	}
}
