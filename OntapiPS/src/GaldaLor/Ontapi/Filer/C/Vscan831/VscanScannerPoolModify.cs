using DataONTAP.C.Types;
using DataONTAP.C.Types.Vscan;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vscan831
{
	using System = global::System;
	/// <summary>
	/// Modifies an existing scanner pool.
	/// The name of the scanner pool is required.
	/// All other parameters are optional and takes the default values if not specified.
	/// 
	/// <p>
	/// Attributes:
	/// <br><i>max-session-setup-retries=&lt;max_session_setup_retries&gt;</i>
	/// Specifies the maximum number of session setup retries that are attempted 
	/// when establishing a connection with a scanner fails. 
	/// Valid range is [0..4294967295].
	/// The default value is 10.
	/// 
	/// <br><i>privileged-users=&lt;user_name&gt;(,&lt;user_name&gt;)*</i> 
	/// List of privileged users, separated by commas. 
	/// The privileged users provide an ONTAP CIFS vserver 
	/// access to scanner for virus scanning and quarantine operations when 
	/// other CIFS users are denied access. A privileged user name 
	/// can either be a NetBIOS name (e.g DOMAINuser) 
	/// or a User Principal Name as defined in Active Directory (e.g CN=user,CN=users, DC=domain,DC=com). The default value is set as none.
	/// 
	/// <br><i>request-timeout=&lt;request_timeout&gt;</i> Specifies the amount of time,
	/// in seconds, after which a request times out. The default value
	/// is 10 seconds. Valid range is [0..4294967295].
	/// 
	/// <br><i>scan-queue-timeout=&lt;scan_queue_timeout&gt;</i>
	/// Specifies the amount of time, in seconds, for 
	/// which the Vscan server holds scan requests in its queue awaiting 
	/// return of a scanner that has gone offline. After this time has 
	/// elapsed, any scan requests still in the Vscan server's queue will 
	/// be dropped.
	/// The default value is 600 seconds (10 minutes). Valid range is [0..4294967295].
	/// </p>
	/// 
	/// <p>
	/// When PrimaryMaster gets "vscan-scanner-pool-modify" message, it routes
	/// this API to slaves of Storage machine before 8.3 GX release. 
	/// If the IP addresses listed are already scanner pool on other vserver, 
	/// this API will fail.
	/// </p>
	/// 
	/// <p>
	/// Each ip address in the IP_address_list should be in dotted-quad form. 
	/// That is "a.b.c.d", where a, b, c, and d are the values of the
	/// four octets of the IP address.
	/// </p>
	///
	/// <p>
	/// If the <i>ip-address-list</i> refers to a set of IP addresses
	/// (which is typically the case) all the addresses belonging to
	/// the set must be specified in the <i>ip_address</i> element; that 
	/// is specifying just a subset of IP addresses is not allowed.
	/// </p>
	///
	///
	/// 
	/// <p>
	/// <b>Attention:</b>
	/// The API and Command Mapping
	/// System (CMS) only process legitimate, valid XML tags. Therefore
	/// this method may accept XML input containing undocumented or
	/// unrecognized XML tags, but it ignores any such tags (that is, it
	/// <i>silently</i> ignores them).
	/// 
	/// <br>In certain unique situations, GaldaLor makes explicit exceptions to
	/// this rule for optional input tags that are specified in the
	/// current documented ZAPI-to-CLI command mapping. For example, there
	/// are cases in which an optional input set tag has been
	/// specified, but the security login does not have access to the
	/// underlying command. Another example is wen the optional input set
	/// tag is actually a temporary debug functionality, intentionally
	/// not documented for public use. This API behaves slightly
	/// differently in order to accommodate these cases: 
	///
	/// <br>If any <i>unrecognized</i> tag is action-mode="all"te,<i>(in this internal case only), all such tags are placed
	/// in this output field in the data structure passed to this
	/// class (i.e. VscanScannerPoolModify object) at
	/// the time the CMS calls the
	/// <code>Executor.invoke(Invokeable)</code> mehod for this API:
	/// XML <i>tag names</i> will then serve as String keys into this
	/// "unrecognized" HashMap, and the tag <i>values</i> as the data
	/// values of the HashMap. 
	///
	/// <br><i>All validation of the existence of such
	/// "unrecognized" tags, and handling of them as they are
	/// semantically appropriate, is the responsibility of the input API</i>
	/// (and <i>not</i> the responsibility of the CMS). When only the
	/// <i>silently</i> ignore policy is appropriate for an API designer,
	/// then 
	///
	/// <b>do not</b> use the
	/// <code>unrecognized</code> field of this class.
	/// <p>
	/// 
	/// </p>
	/// </summary>
	[XmlRoot("vscan-scanner-pool-modify")]
	public class VscanScannerPoolModify : NaApi<VscanScannerPoolModifyResult>
	{
		/// <summary>
		/// Backing store for MaxSessionSetupRetries; it holds a long so the full unsigned 32-bit
		/// range 0..4294967295 fits without sign problems.
		/// </summary>
		private System.Nullable<long> MaxSessionSetupRetriesField;
		/// <summary>
		/// Gets or sets a value indicating whether the MaxSessionSetupRetries property has
		/// been modified.
		/// </summary>
		[XmlIgnore]
		public bool MaxSessionSetupRetriesSpecified;
		/// <summary>
		/// Null here means the element is left out of the request, which the existing doc says
		/// leaves the pool's privileged users unchanged.
		/// </summary>
		private string[] PrivilegedUsersField;
		/// <summary>
		/// Backing store for RequestTimeout, in seconds; a long is used so values up to 4294967295
		/// are representable.
		/// </summary>
		private System.Nullable<long> RequestTimeoutField;
		/// <summary>
		/// Gets or sets a value indicating whether the RequestTimeout property has been
		/// modified.
		/// </summary>
		[XmlIgnore]
		public bool RequestTimeoutSpecified;
		/// <summary>
		/// Backing store for ScanQueueTimeout, in seconds; for example 600 stands for ten minutes.
		/// </summary>
		private System.Nullable<long> ScanQueueTimeoutField;
		/// <summary>
		/// Gets or sets a value indicating whether the ScanQueueTimeout property has been
		/// modified.
		/// </summary>
		[XmlIgnore]
		public bool ScanQueueTimeoutSpecified;
		/// <summary>
		/// The only required input; the pool name selects which existing scanner pool the other
		/// fields change.
		/// </summary>
		private string ScannerPoolField;
		/// <summary>
		/// Each entry is written as one ip-address element under servers; null leaves the server
		/// list unchanged.
		/// </summary>
		private string[] ServersField;
		/// <summary>
		/// Backing store for SessionSetupTimeout, in seconds, range 0..4294967295.
		/// </summary>
		private System.Nullable<long> SessionSetupTimeoutField;
		/// <summary>
		/// Gets or sets a value indicating whether the SessionSetupTimeout property has been
		/// modified.
		/// </summary>
		[XmlIgnore]
		public bool SessionSetupTimeoutSpecified;
		/// <summary>
		/// Backing store for SessionTeardownTimeout, in seconds, range 0..4294967295.
		/// </summary>
		private System.Nullable<long> SessionTeardownTimeoutField;
		/// <summary>
		/// Gets or sets a value indicating whether the SessionTeardownTimeout property has
		/// been modified.
		/// </summary>
		[XmlIgnore]
		public bool SessionTeardownTimeoutSpecified;

		/// <summary>
		/// Specifies the maximum number of session setup retries that are attempted 
		/// when establishing a connection with a scanner fails. 
		/// 
		/// <p>
		/// Valid range is [0..4294967295].
		/// The default value is 10.
		/// </p>
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlElement("max-session-setup-retries")]
		[Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> MaxSessionSetupRetries
		{
			get
			{
				return this.MaxSessionSetupRetriesField;
			}
			// Setting the value also sets the Specified flag, so the XML serializer writes the
			// element only when a value is present.
			set
			{
				this.MaxSessionSetupRetriesField = value;
				// Assigning null clears the flag again and drops the element from the request,
				// which leaves the server-side value as it is.
				this.MaxSessionSetupRetriesSpecified = (value != null);
			}
		}

		/// <summary>
		/// List of privileged users.
		/// The privileged users provide an ONTAP CIFS vserver 
		/// access to scanner for virus scanning and quarantine operations when 
		/// other CIFS users are denied access. A privileged user name 
		/// can either be a NetBIOS name (e.g DOMAINuser) 
		/// or a User Principal Name as defined in Active Directory (e.g CN=user,CN=users, DC=domain,DC=com). The default value is set as none.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlArray("privileged-users")]
		[XmlArrayItem("privileged-user")]
		public string[] PrivilegedUsers
		{
			get
			{
				return this.PrivilegedUsersField;
			}
			set
			{
				this.PrivilegedUsersField = value;
			}
		}

		/// <summary>
		/// Specifies the amount of time,
		/// in seconds, after which a request times out. The default value
		/// is 10 seconds. Valid range is [0..4294967295].
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlElement("request-timeout")]
		[Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> RequestTimeout
		{
			get
			{
				return this.RequestTimeoutField;
			}
			// The flag follows the value, so a later null removes request-timeout from the XML.
			set
			{
				this.RequestTimeoutField = value;
				this.RequestTimeoutSpecified = (value != null);
			}
		}

		/// <summary>
		/// Specifies the amount of time, in seconds, for 
		/// which the Vscan server holds scan requests in its queue awaiting 
		/// return of a scanner that has gone offline. After this time has 
		/// elapsed, any scan requests still in the Vscan server's queue will 
		/// be dropped.
		/// The default value is 600 seconds (10 minutes). Valid range is [0..4294967295].
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlElement("scan-queue-timeout")]
		[Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> ScanQueueTimeout
		{
			get
			{
				return this.ScanQueueTimeoutField;
			}
			set
			{
				this.ScanQueueTimeoutField = value;
				// Keeps ScanQueueTimeoutSpecified in step with the value; setting the flag
				// directly without a value would serialize an empty element.
				this.ScanQueueTimeoutSpecified = (value != null);
			}
		}

		/// <summary>
		/// Name of the scanner pool. Scanner pool names are unique 
		/// within a virtual server.
		/// </summary>
		[XmlElement("scanner-pool")]
		[Validate.Required()]
		public string ScannerPool
		{
			get
			{
				return this.ScannerPoolField;
			}
			set
			{
				this.ScannerPoolField = value;
			}
		}

		/// <summary>
		/// List of IP addresses of the scanners.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlArray("servers")]
		[XmlArrayItem("ip-address")]
		public string[] Servers
		{
			get
			{
				return this.ServersField;
			}
			set
			{
				this.ServersField = value;
			}
		}

		/// <summary>
		/// Specifies the amount of time, in
		/// seconds, allowed for a Vscan server to establish its session
		/// with a scanner. When this time has elapsed with no response
		/// from the scanner, the server attempts to reestablish its 
		/// session. The default value is 30 seconds. Valid range
		/// is [0..4294967295].
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlElement("session-setup-timeout")]
		[Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> SessionSetupTimeout
		{
			get
			{
				return this.SessionSetupTimeoutField;
			}
			set
			{
				this.SessionSetupTimeoutField = value;
				// Same pairing of value and Specified flag as the other optional numeric fields.
				this.SessionSetupTimeoutSpecified = (value != null);
			}
		}

		/// <summary>
		/// Specifies the amount of time, in
		/// seconds, allowed for a Vscan server to terminate its session
		/// with a scanner. When this time has elapsed with no response,
		/// the server attempts to terminate its session again. The
		/// default value is 30 seconds. Valid range is
		/// [0..4294967295].
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlElement("session-teardown-timeout")]
		[Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> SessionTeardownTimeout
		{
			get
			{
				return this.SessionTeardownTimeoutField;
			}
			set
			{
				this.SessionTeardownTimeoutField = value;
				// A null value turns off serialization of session-teardown-timeout.
				this.SessionTeardownTimeoutSpecified = (value != null);
			}
		}
	}
}
