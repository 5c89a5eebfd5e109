/*
 * Probes one network address with an optional ping and SNMPv1 requests, then turns the replies
 * into a device object. A run goes through three stages and stops at the first one that fails: an
 * optional ping, a GET of the standard system values that classifies the device by its object
 * identifier, and a type-specific GET of further details. For cluster-typed devices, the detail
 * stage also walks the logical interface tables to find the interface that holds the probed
 * address. That walk can reclassify the device as a node or a cluster and replace its name. Each
 * stage writes into private fields, which InitController then copies into a Controller, Node,
 * Cluster or plain SnmpDevice. A run can be started on the caller's thread or from a thread-pool
 * callback that signals an event when it finishes.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Threading;
using Lextm.SharpSnmpLib;
using Lextm.SharpSnmpLib.Messaging;
using log4net;
using TimeoutException = Lextm.SharpSnmpLib.Messaging.TimeoutException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Discovery
{
	public class DiscoveryEngine
	{
		/// <summary>
		/// Holds the outcome of one run: the stage result cast to int, and the elapsed
		/// milliseconds. The code stays -1 until a run completes, so neither check below is true
		/// before then.
		/// </summary>
		public struct DiscoveryResult
		{
			public int discovery_result;
			public int discovery_time;

			/// <summary>
			/// True only when the stored code equals 1. InitController uses this check and the one
			/// testing 3 to choose whether to build a typed object, a plain SnmpDevice, or nothing.
			/// </summary>
			public bool Succeeded()
			{
				return (1 == this.discovery_result);
			}

			public bool SucceededNonGaldaLor()
			{
				return (3 == this.discovery_result);
			}
		}

		//OIDs used for storage system discovery via SNMP
		public const string oid_systemDescription = "1.3.6.1.2.1.1.1.0";
		public const string oid_systemObjectID = "1.3.6.1.2.1.1.2.0";
		public const string oid_systemContact = "1.3.6.1.2.1.1.4.0";
		public const string oid_systemName = "1.3.6.1.2.1.1.5.0";
		public const string oid_systemLocation = "1.3.6.1.2.1.1.6.0";

		//snmp object identifiers for different GaldaLor storage system types
		public const string oid_filerPreGuinness = "1.3.6.1.4.1.789.1.1.1";
		/// <summary>
		/// These values are compared as strings against the trimmed system object identifier reply
		/// after one leading period is removed, so they must be written without a leading period.
		/// </summary>
		public const string oid_filer = "1.3.6.1.4.1.789.2.1";
		public const string oid_netcache = "1.3.6.1.4.1.789.2.2";
		public const string oid_filerClustered = "1.3.6.1.4.1.789.2.3";
		public const string oid_filerNode = "1.3.6.1.4.1.789.2.4";
		public const string oid_cluster = "1.3.6.1.4.1.789.2.5";
		public const string oid_vserver = "1.3.6.1.4.1.789.2.6";

		//snmp object identifiers for retrieving GaldaLor storage system information
		public const string oid_productVersion = "1.3.6.1.4.1.789.1.1.2.0";
		public const string oid_systemID = "1.3.6.1.4.1.789.1.1.3.0";
		public const string oid_productModel = "1.3.6.1.4.1.789.1.1.5.0";
		public const string oid_serialNumber = "1.3.6.1.4.1.789.1.1.9.0";
		public const string oid_globalStatus = "1.3.6.1.4.1.789.1.2.2.4.0";
		public const string oid_globalStatusMessage = "1.3.6.1.4.1.789.1.2.2.25.0";
		public const string oid_clusterSettings = "1.3.6.1.4.1.789.1.2.3.1.0";
		public const string oid_clusterPartnerName = "1.3.6.1.4.1.789.1.2.3.6.0";
		public const string oid_clusterPartnerSysId = "1.3.6.1.4.1.789.1.2.3.7.0";
		public const string oid_volTable = "1.3.6.1.4.1.789.1.5.8";
		public const string oid_volCount = "1.3.6.1.4.1.789.1.5.9.0";
		public const string oid_aggrCount = "1.3.6.1.4.1.789.1.5.12.0";

		// snmp object identifiers for retrieving GaldaLor cluster information		
		public const string oid_clusterUuid = "1.3.6.1.4.1.789.1.25.1.1.0";
		public const string oid_clusterName = "1.3.6.1.4.1.789.1.25.1.2.0";
		public const string oid_clusterSerialNumber = "1.3.6.1.4.1.789.1.25.1.3.0";

		// snmp object identifiers for retrieving GaldaLor networking information
		public const string oid_logicalInterfaceServer = "1.3.6.1.4.1.789.1.22.4.1.1";
		public const string oid_logicalInterfaceVifRole = "1.3.6.1.4.1.789.1.22.4.1.3";
		public const string oid_logicalInterfaceAddress = "1.3.6.1.4.1.789.1.22.4.1.11";

		/// <summary>
		/// One logger is shared by every instance, keyed to this class.
		/// </summary>
		static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
		string _communitystring;
		/// <summary>
		/// Milliseconds used both as the ping timeout and as the timeout of every SNMP GET and
		/// walk.
		/// </summary>
		int _timeout;
		bool _ping;
		IPAddress _ipaddress;
		DiscoveryResult _result;
		/// <summary>
		/// Stays null unless the constructor that takes an event was used; ThreadPoolCallback calls
		/// Set on it.
		/// </summary>
		ManualResetEvent _doneEvent;

		public DiscoveryResult Result
		{
			get { return _result; }
		}

		/// <summary>
		/// Null until a run finishes, and left null when the run's code is neither 1 nor 3.
		/// </summary>
		SnmpDevice controller;
		public SnmpDevice Controller
		{
			get { return controller; }
		}

		int _starttime, _endtime;

		/// <summary>
		/// Set by the identification stage and possibly changed again by the interface walk for
		/// cluster-typed devices.
		/// </summary>
		ApplianceType _filerType;
		string _name;
		string _partner;
		string _description;
		string _sysId;
		string _model;
		/// <summary>
		/// Null until the identification stage gets a non-null response, which sets both counts to
		/// 0; they only get real numbers for controller types.
		/// </summary>
		int? _aggrCount;
		int? _volCount;
		string _serialNumber;
		ApplianceStatus _globalStatus;
		string _globalStatusMessage;
		string _contact;
		string _location;
		string _objectIdentifier;
		/// <summary>
		/// Has no initializer, so it stays null unless the cluster detail GET returns a UUID.
		/// </summary>
		string _uuid;

		public DiscoveryEngine(IPAddress address,
						string community,
						int? timeout,
						bool ping)
		{
			_ipaddress = address;
			// A null or empty community and a null timeout both fall back to the SnmpDefaults
			// values.
			_communitystring = (!String.IsNullOrEmpty(community)) ? community : SnmpDefaults.COMMUNITY;
			_timeout = (timeout != null) ? (int)timeout : SnmpDefaults.TIMEOUT;
			_ping = ping;

			_filerType = ApplianceType.Unknown;
			// -1 marks a run that has not happened yet; Result returns this until a run completes.
			_result.discovery_result = -1;
			_result.discovery_time = 0;
			_name = string.Empty;
			_partner = string.Empty;
			_starttime = _endtime = 0;
			_sysId = string.Empty;
			_model = string.Empty;
			_description = string.Empty;
			_serialNumber = string.Empty;
			_globalStatus = ApplianceStatus.Unknown;
			_globalStatusMessage = string.Empty;
			_contact = string.Empty;
			_location = string.Empty;
			_objectIdentifier = string.Empty;
		}

		/// <summary>
		/// Use this constructor for thread-pool runs; the event lets the caller wait for this probe
		/// to finish.
		/// </summary>
		public DiscoveryEngine(IPAddress address,
						string community,
						int? timeout,
						bool ping,
						ManualResetEvent doneEvent)
			: this(address, community, timeout, ping)
		{
			_doneEvent = doneEvent;
		}

		// Wrapper method for use with thread pool.
		public void ThreadPoolCallback(Object threadContext)
		{
			// The thread-pool state object must be a boxed int, otherwise the cast throws before
			// any probing starts.
			int threadIndex = (int)threadContext;
			log.DebugFormat("Entering DiscoverAppliance::ThreadPoolCallback(), thread #{0}", threadIndex);
			// Elapsed time is the difference of two tick counts; for example, a start of 1000 and
			// an end of 1450 gives 450 ms.
			_starttime = Environment.TickCount;
			_result.discovery_result = (int)this.Discover();
			_endtime = Environment.TickCount;
			_result.discovery_time = _endtime - _starttime;
			log.DebugFormat("Leaving DiscoverAppliance::ThreadPoolCallback(), thread #{0}", threadIndex);

			// Controller is built before the event is set, so a waiter woken by the event already
			// sees the finished object.
			this.InitController();
			_doneEvent.Set();
		}

		/// <summary>
		/// Blocks the caller for the whole run: ping, identification GET, detail GET and any
		/// interface walks, each bounded by the timeout.
		/// </summary>
		public DiscoveryResult RunInCurrentThread()
		{
			log.Debug("Entering DiscoverAppliance::RunInCurrentThread()");
			_starttime = Environment.TickCount;
			_result.discovery_result = (int)this.Discover();
			_endtime = Environment.TickCount;
			_result.discovery_time = _endtime - _starttime;
			log.Debug("Leaving DiscoverAppliance::RunInCurrentThread()");

			this.InitController();
			return _result;
		}

		private void InitController()
		{
			controller = null;

			// A failed run leaves controller null, except for code 3, where the system values from
			// the identification stage are still wrapped in a plain SnmpDevice.
			if (!_result.Succeeded())
			{
				if (_result.SucceededNonGaldaLor())
				{
					SnmpDevice device = new SnmpDevice()
					{
						Name = _name,
						Address = _ipaddress,
						Description = _description,
						Contact = _contact,
						Location = _location,
						ObjectIdentifier = _objectIdentifier
					};

					controller = device;
				}

				return;
			}
			
			// The type decides which fields are copied. Only controller types carry model, counts,
			// partner, system id and status; node and cluster types carry the UUID.
			switch (this._filerType)
			{
				case ApplianceType.Controller:
				case ApplianceType.Clustered_controller:
					{
						Controller device = new Controller()
						{
							Name = _name,
							Type = _filerType.ToString(),
							Model = _model,
							VolumeCount = _volCount,
							AggregateCount = _aggrCount,
							Address = _ipaddress,
							PartnerName = _partner,
							SystemID = _sysId,
							Description = _description,
							SerialNumber = _serialNumber,
							Status = _globalStatus.ToString(),
							StatusMessage = _globalStatusMessage,
							Contact = _contact,
							Location = _location,
							ObjectIdentifier = _objectIdentifier
						};
						controller = device;
					}
					break;
				// A device first reported as a cluster can reach this branch, because the
				// interface walk sets the type to Node when the probed address sits on a node
				// management interface.
				case ApplianceType.Node:
					{
						Node device = new Node()
						{
							Name = _name,
							Type = _filerType.ToString(),
							Address = _ipaddress,
							Description = _description,
							SerialNumber = _serialNumber,
							Contact = _contact,
							Location = _location,
							ObjectIdentifier = _objectIdentifier,
							Uuid = this._uuid,
						};
						
						controller = device;
					}
					break;
				case ApplianceType.Cluster:
					{
						Cluster device = new Cluster()
						{
							Name = _name,
							Type = _filerType.ToString(),
							Address = _ipaddress,
							Description = _description,
							SerialNumber = _serialNumber,
							Contact = _contact,
							Location = _location,
							ObjectIdentifier = _objectIdentifier,
							Uuid = this._uuid,
						};
						
						controller = device;
					}
					break;
				// Types without a dedicated class, such as Netcache or Controller_Preguinness, get
				// only the standard system values.
				default:
					{
						controller = new SnmpDevice();
						controller.Name = _name;
						controller.Address = _ipaddress;
						controller.Description = _description;
						controller.Contact = _contact;
						controller.Location = _location;
						controller.ObjectIdentifier = _objectIdentifier;
					}
					break;
			}
		}

		/// <summary>
		/// Each stage runs only if the previous one returned SNMP_SUCCESS, and the first other
		/// result is returned as is.
		/// </summary>
		private SnmpResultType Discover()
		{
			SnmpResultType res = DiscoverPing();
			if (res != SnmpResultType.SNMP_SUCCESS)
			{
				return res;
			}
			
			res = DiscoverGaldaLorDevice();
			if (res != SnmpResultType.SNMP_SUCCESS)
			{
				return res;
			}
			else if (_filerType == ApplianceType.Unknown)
			{
				// A reply whose object identifier matched none of the known values stops here,
				// before any detail requests are sent.
				return SnmpResultType.SNMP_UNKNOWN_DEVICE;
			}
			
			// The detail stage's result becomes the result of the whole run.
			res = DiscoverGaldaLorDeviceDetails();
			return res;
		}

		/// <summary>
		/// When pinging is off, this stage always succeeds and the address goes straight to SNMP.
		/// </summary>
		private SnmpResultType DiscoverPing()
		{
			log.Debug("Entering DiscoverAppliance::Discover()");

			if (_ping)
			{
				Ping pingSender = new Ping();
				try
				{
					// A non-success reply status and any exception from Send both end the run with
					// SNMP_ERROR, without any SNMP traffic.
					PingReply reply = pingSender.Send(_ipaddress, _timeout);
					if (reply.Status != IPStatus.Success)
					{
						log.WarnFormat("Address {0}: unreachable, ping status = '{1}'", _ipaddress, reply.Status);
						return SnmpResultType.SNMP_ERROR;
					}
				}
				catch (Exception ex)
				{
					log.ErrorFormat("Ping send exception for address {0}: message: {1}", _ipaddress, ex.Message);
					return SnmpResultType.SNMP_ERROR;
				}
			}

			return SnmpResultType.SNMP_SUCCESS;
		}

		/// <summary>
		/// Requests the five standard system values in one SNMPv1 GET. The reply is matched by OID
		/// rather than by position, so missing or reordered entries are tolerated.
		/// </summary>
		private SnmpResultType DiscoverGaldaLorDevice()
		{
			log.Debug("Entering DiscoverAppliance::DiscoverGaldaLorDeviceDetails()");
			SnmpResultType res = SnmpResultType.SNMP_SUCCESS;
			try
			{
				var variables = new List<Variable>();
				variables.Add(new Variable(new ObjectIdentifier(oid_systemObjectID)));
				variables.Add(new Variable(new ObjectIdentifier(oid_systemName)));
				variables.Add(new Variable(new ObjectIdentifier(oid_systemDescription)));
				variables.Add(new Variable(new ObjectIdentifier(oid_systemContact)));
				variables.Add(new Variable(new ObjectIdentifier(oid_systemLocation)));

				// Every SNMP request in this class goes to the address on
				// SnmpDefaults.GENERAL_MESSAGE_PORT.
				IPEndPoint endpoint = new IPEndPoint(_ipaddress, SnmpDefaults.GENERAL_MESSAGE_PORT);

				IList<Variable> response = Messenger.Get(Lextm.SharpSnmpLib.VersionCode.V1, endpoint, new OctetString(_communitystring), variables, this._timeout);
				if (response != null)
				{
					// Resetting here means the counts are 0 rather than null for every device that
					// answered, even types that never request counts.
					_aggrCount = 0;
					_volCount = 0;

					foreach (var variable in response)
					{
						log.DebugFormat("Received {0}", variable);

						var oid = variable.Id.ToString();
						var item = variable.Data;
						// The reply OID is compared after one leading period is removed, so it
						// matches the constants whether or not the library renders one.
						switch (this.StripOidLeadingPeriod(oid))
						{
							case oid_systemObjectID:
								{
									// The reported value is kept in its stripped form and then
									// mapped to a type. Any value outside the known set leaves the
									// type Unknown, and Discover stops on that.
									_objectIdentifier = this.StripOidLeadingPeriod(item.ToString().Trim());
									switch (_objectIdentifier)
									{
										case oid_filer:
											this._filerType = ApplianceType.Controller;
											break;
										case oid_filerClustered:
											this._filerType = ApplianceType.Clustered_controller;
											break;
										case oid_netcache:
											this._filerType = ApplianceType.Netcache;
											break;
										case oid_filerPreGuinness:
											this._filerType = ApplianceType.Controller_Preguinness;
											break;
										case oid_filerNode:
											this._filerType = ApplianceType.Node;
											break;
										case oid_cluster:
											this._filerType = ApplianceType.Cluster;
											break;
										case oid_vserver:
											this._filerType = ApplianceType.Vserver;
											break;
										default:
											this._filerType = ApplianceType.Unknown;
											break;
									}
									log.DebugFormat("filerType = {0}", this._filerType);
								}
								break;
							case oid_systemName:
								_name = item.ToString().Trim();
								// Only the part before the first period is kept, so "abc.def.ghi"
								// becomes "abc".
								if (_name.Contains("."))
								{
									_name = _name.Substring(0, _name.IndexOf('.'));
								}
								log.DebugFormat("name = {0}", _name);
								break;
							case oid_systemDescription:
								_description = item.ToString().Trim();
								log.DebugFormat("description = {0}", _description);
								break;
							case oid_systemContact:
								_contact = item.ToString().Trim();
								log.DebugFormat("contact = {0}", _contact);
								break;
							case oid_systemLocation:
								_location = item.ToString().Trim();
								log.DebugFormat("location = {0}", _location);
								break;
						}
					}
				}
			}
			catch (TimeoutException exc)
			{
				// The timeout handler comes before the general SnmpException handler. Every
				// failure ends as SNMP_ERROR, and any fields set before the exception keep their
				// values.
				log.WarnFormat("DiscoverGaldaLorDevice(): Exception for address {0}:\nmessage: {1}\ndetails: {2}\ntimeout: {3}", _ipaddress, exc.Message, exc.Data, exc.Timeout);
				res = SnmpResultType.SNMP_ERROR;
			}
			catch (SnmpException exc)
			{
				log.ErrorFormat("DiscoverGaldaLorDevice(): Exception for address {0}:\nmessage: {1}\ndetails: {2}", _ipaddress, exc.Message, exc.Data);
				res = SnmpResultType.SNMP_ERROR;
			}
			catch (Exception exc)
			{
				log.ErrorFormat("DiscoverGaldaLorDevice(): Exception for address {0}:\nmessage: {1}", _ipaddress, exc.Message);
				res = SnmpResultType.SNMP_ERROR;
			}

			log.Debug("Leaving DiscoverAppliance::DiscoverGaldaLorDevice()");
			return res;
		}

		/// <summary>
		/// Builds a second GET whose OID list depends on the type found in the identification
		/// stage. Each returned value is routed into the matching field by its stripped OID.
		/// </summary>
		private SnmpResultType DiscoverGaldaLorDeviceDetails()
		{
			log.Debug("Entering DiscoverAppliance::DiscoverGaldaLorDeviceDetails()");
			SnmpResultType res = SnmpResultType.SNMP_SUCCESS;
			try
			{
				var variables = new List<Variable>();

				// The partner name is requested only for clustered controllers; plain controllers
				// keep an empty partner.
				if (this._filerType == ApplianceType.Controller || this._filerType == ApplianceType.Clustered_controller)
				{
					variables.Add(new Variable(new ObjectIdentifier(oid_systemID)));
					variables.Add(new Variable(new ObjectIdentifier(oid_productModel)));
					variables.Add(new Variable(new ObjectIdentifier(oid_serialNumber)));
					variables.Add(new Variable(new ObjectIdentifier(oid_globalStatus)));
					variables.Add(new Variable(new ObjectIdentifier(oid_globalStatusMessage)));
					variables.Add(new Variable(new ObjectIdentifier(oid_aggrCount)));
					variables.Add(new Variable(new ObjectIdentifier(oid_volCount)));

					if (this._filerType == ApplianceType.Clustered_controller)
					{
						variables.Add(new Variable(new ObjectIdentifier(oid_clusterPartnerName)));
					}
				}
				else if (this._filerType == ApplianceType.Cluster)
				{
					variables.Add(new Variable(new ObjectIdentifier(oid_productVersion)));
					variables.Add(new Variable(new ObjectIdentifier(oid_clusterUuid)));
					variables.Add(new Variable(new ObjectIdentifier(oid_clusterSerialNumber)));

					// The walk runs before the GET and may switch the type to Node or Cluster; its
					// own result is ignored, so a failed walk does not fail the run.
					this.DiscoverGaldaLorClusterDetails();
				}
				else if (this._filerType == ApplianceType.Vserver)
				{
					// Vserver replies end the run here with SNMP_UNKNOWN_DEVICE, so no object is
					// built from their typed fields.
					return SnmpResultType.SNMP_UNKNOWN_DEVICE;
				}

				IPEndPoint endpoint = new IPEndPoint(_ipaddress, SnmpDefaults.GENERAL_MESSAGE_PORT);
			
				// For types that added nothing above, such as Node, this GET is sent with an empty
				// OID list.
				IList<Variable> response = Messenger.Get(VersionCode.V1, endpoint, new OctetString(_communitystring), variables, this._timeout);
				if (response != null)
				{
					// The counts are reset again before parsing, so a device that omits either
					// count reports 0 for it.
					_aggrCount = 0;
					_volCount = 0;

					foreach (var variable in response)
					{
						log.DebugFormat("Received {0}", variable);

						var oid = variable.Id.ToString();
						var item = variable.Data;
						var strippedOid = this.StripOidLeadingPeriod(oid);
						switch (strippedOid)
						{
							case oid_systemID:
								{
									// Leading zeros are dropped, so "0012345" becomes "12345". An
									// all-zero id such as "000" becomes an empty string, while an
									// empty reply keeps the previous value.
									var systemId = item.ToString().Trim();
									if (!string.IsNullOrEmpty(systemId))
									{
										// remove leading zeros
										systemId = systemId.TrimStart(new char[] { '0' });
										_sysId = systemId;
									}
									log.DebugFormat("sysId = {0}", _sysId);
								}
								break;
							case oid_productModel:
								_model = item.ToString().Trim();
								log.DebugFormat("model = {0}", _model);
								break;
							case oid_serialNumber:
							// The controller serial and the cluster serial OIDs both fill the same
							// field, so whichever arrives later in the reply wins.
							case oid_clusterSerialNumber:
								_serialNumber = item.ToString().Trim();
								log.DebugFormat("serial number = {0}", _serialNumber);
								break;
							case oid_globalStatus:
								{
									// 1: other, 
									// 2: unknown,
									// 3: OK,
									// 4: Non-critical,
									// 5: Critical,
									// 6: Non-recoverable.
									string status = item.ToString().Trim();
									// An empty value maps to -1 and falls to Unknown. A
									// non-numeric value makes Convert throw, and the general
									// handler then turns the stage into SNMP_ERROR.
									int id = (!string.IsNullOrEmpty(status) ) ? Convert.ToInt32(status) : -1;
									switch(id)
									{
										case 1:
											_globalStatus = ApplianceStatus.Other;
											break;
										// Code 2 shares the default label, so 2 and any code
										// outside 1 to 6 both give Unknown.
										case 2:
										default:
											_globalStatus = ApplianceStatus.Unknown;
											break;
										case 3:
											_globalStatus = ApplianceStatus.OK;
											break;
										case 4:
											_globalStatus = ApplianceStatus.Noncritical;
											break;
										case 5:
											_globalStatus = ApplianceStatus.Critical;
											break;
										case 6:
											_globalStatus = ApplianceStatus.Nonrecoverable;
											break;
									}
									log.DebugFormat("global status = {0}", _globalStatus.ToString());
								}
								break;
							case oid_globalStatusMessage:
								_globalStatusMessage = item.ToString().Trim();
								log.DebugFormat("global status message = {0}", _globalStatusMessage);
								break;
							case oid_clusterPartnerName:
								_partner = item.ToString().Trim();
								log.DebugFormat("partner = {0}", _partner);
								break;
							case oid_aggrCount:
								{
									string str_aggrCount = item.ToString().Trim();
									if (!string.IsNullOrEmpty(str_aggrCount))
									{
										_aggrCount = Convert.ToInt32(str_aggrCount);
									}
									log.DebugFormat("aggregate count = {0}", _aggrCount);
								}
								break;
							case oid_volCount:
								{
									string str_volCount = item.ToString().Trim();
									if (!string.IsNullOrEmpty(str_volCount))
									{
										_volCount = Convert.ToInt32(str_volCount);
									}
									log.DebugFormat("vol count = {0}", _volCount);
								}
								break;
							case oid_clusterName:
								_name = item.ToString().Trim();
								log.DebugFormat("cluster name = {0}", _name);
								break;
							case oid_clusterUuid:
								_uuid = item.ToString().Trim();
								log.DebugFormat("UUID = {0}", _uuid);
								break;
							// For clusters, the product version overwrites the system description
							// taken in the identification stage.
							case oid_productVersion:
								_description = item.ToString().Trim();
								log.DebugFormat("Version = {0}", _description);
								break;
						}
					}
				}
			}
			catch (TimeoutException exc)
			{
				log.WarnFormat("DiscoverGaldaLorDeviceDetails(): Exception for address {0}:\nmessage: {1}\ndetails: {2}\ntimeout: {3}", _ipaddress, exc.Message, exc.Data, exc.Timeout);
				res = SnmpResultType.SNMP_ERROR;
			}
			catch (SnmpException exc)
			{
				log.ErrorFormat("DiscoverGaldaLorDeviceDetails(): Exception for address {0}:\nmessage: {1}\ndetails: {2}", _ipaddress, exc.Message, exc.Data);
				res = SnmpResultType.SNMP_ERROR;
			}
			catch (Exception exc)
			{
				log.ErrorFormat("DiscoverGaldaLorDeviceDetails(): Exception for address {0}:\nmessage: {1}", _ipaddress, exc.Message);
				res = SnmpResultType.SNMP_ERROR;
			}

			log.Debug("Leaving DiscoverAppliance::DiscoverGaldaLorDeviceDetails()");
			return res;
		}

		/// <summary>
		/// Walks three columns of the logical interface table, finds the row whose address equals
		/// the probed address, and reads that row's role and server values. The role can reclassify
		/// the device, and the server value replaces its name.
		/// </summary>
		private SnmpResultType DiscoverGaldaLorClusterDetails()
		{
			log.Debug("Entering DiscoverAppliance::DiscoverGaldaLorClusterDetails()");
			SnmpResultType res = SnmpResultType.SNMP_SUCCESS;
			try
			{
				var integerValues = new List<Variable>();
				var stringValues = new List<Variable>();
				var ipAddrValues = new List<Variable>();

				IPEndPoint endpoint = new IPEndPoint(_ipaddress, SnmpDefaults.GENERAL_MESSAGE_PORT);

				// Each walk fills its own list with every instance under that column. The three
				// lists are later joined on the instance suffix.
				Messenger.Walk(VersionCode.V1, endpoint, new OctetString(_communitystring), new ObjectIdentifier(oid_logicalInterfaceServer), integerValues, this._timeout, WalkMode.WithinSubtree);
				Messenger.Walk(VersionCode.V1, endpoint, new OctetString(_communitystring), new ObjectIdentifier(oid_logicalInterfaceVifRole), stringValues, this._timeout, WalkMode.WithinSubtree);
				Messenger.Walk(VersionCode.V1, endpoint, new OctetString(_communitystring), new ObjectIdentifier(oid_logicalInterfaceAddress), ipAddrValues, this._timeout, WalkMode.WithinSubtree);

				// Find index
				string index = String.Empty;
				foreach (var variable in ipAddrValues)
				{
					var oid = variable.Id.ToString();
					var item = variable.Data.ToString().Trim();
					// The probed address in text form is compared with each row's address. The
					// first equal row supplies the index, and later rows are ignored.
					if (string.Equals(_ipaddress.ToString(), item, StringComparison.InvariantCultureIgnoreCase))
					{
						// The index is the stripped OID minus the column prefix, so it keeps its
						// leading period; for example, column ...22.4.1.11 with instance
						// ...22.4.1.11.1025 gives ".1025".
						index = this.StripOidLeadingPeriod(oid).Substring(oid_logicalInterfaceAddress.Length);
						log.DebugFormat("Interface instance oid: {0}", index);
						break;
					}
				}

				// Get relevant values to determine whether it is a node / cluster mgmt lif
				var roleOID = oid_logicalInterfaceVifRole + index;
				// If no row held the probed address, the index is empty and roleOID is the bare
				// column OID. That matches no walked instance, so the role stays Undef and the
				// type is unchanged.
				InterfaceRole role = InterfaceRole.Undef;
				foreach (var variable in stringValues)
				{
					var oid = variable.Id.ToString();
					var value = variable.Data.ToString().Trim();
					if (this.CompareOid(roleOID, oid))
					{
						log.DebugFormat("Interface VIF Role: {0}", value);
						// An empty role maps to 0. A non-numeric role makes Parse throw, and the
						// general handler turns this walk's result into SNMP_ERROR.
						role = (InterfaceRole)((string.IsNullOrEmpty(value)) ? 0 : Int32.Parse(value));
						if (role == InterfaceRole.Mgmt)
						{
							this._filerType = ApplianceType.Node;
							break;
						}
						else if (role == InterfaceRole.ClusterMgmt)
						{
							this._filerType = ApplianceType.Cluster;
							break;
						}
						// Any other role leaves the type as found; the loop still stops at the
						// first matching row.
						break;
					}
				}

				// The server value of the same row replaces the name taken from the system name.
				// Every walked value is used only as trimmed text.
				var serverOID = oid_logicalInterfaceServer + index;
				foreach (var variable in integerValues)
				{
					var oid = variable.Id.ToString();
					var value = variable.Data.ToString().Trim();
					if (this.CompareOid(serverOID, oid))
					{
						log.DebugFormat("Server name: {0}", value);
						this._name = value;
						break;
					}
				}
			}
			catch (TimeoutException exc)
			{
				log.WarnFormat("DiscoverGaldaLorDeviceDetails(): Exception for address {0}:\nmessage: {1}\ndetails: {2}\ntimeout: {3}", _ipaddress, exc.Message, exc.Data, exc.Timeout);
				res = SnmpResultType.SNMP_ERROR;
			}
			catch (SnmpException exc)
			{
				log.ErrorFormat("DiscoverGaldaLorDeviceDetails(): Exception for address {0}:\nmessage: {1}\ndetails: {2}", _ipaddress, exc.Message, exc.Data);
				res = SnmpResultType.SNMP_ERROR;
			}
			catch (Exception exc)
			{
				log.ErrorFormat("DiscoverGaldaLorDeviceDetails(): Exception for address {0}:\nmessage: {1}", _ipaddress, exc.Message);
				res = SnmpResultType.SNMP_ERROR;
			}

			log.Debug("Leaving DiscoverAppliance::DiscoverGaldaLorClusterDetails()");
			return res;
		}

		/// <summary>
		/// Two nulls are equal and one null never is. Otherwise the strings are compared
		/// case-insensitively, first as they are and then with one leading period removed from
		/// each, so ".1.3.6" equals "1.3.6".
		/// </summary>
		private bool CompareOid(string oid1, string oid2)
		{
			if (null == oid1 && null == oid2)
			{
				return true;
			}
			if (null != oid1 && null == oid2)
			{
				return false;
			}
			if (null == oid1 && null != oid2)
			{
				return false;
			}

			if (oid1.Equals(oid2, StringComparison.InvariantCultureIgnoreCase))
			{
				return true;
			}
			else
			{
				if (oid1.StartsWith("."))
				{
					oid1 = oid1.Substring(1);
				}
				if (oid2.StartsWith("."))
				{
					oid2 = oid2.Substring(1);
				}

				return oid1.Equals(oid2, StringComparison.InvariantCultureIgnoreCase);
			}
		}

		// removes the leading '.' from the object id.
		private string StripOidLeadingPeriod(string oid)
		{
			// Null passes through unchanged, and only one period is removed, so "..1.3" becomes
			// ".1.3".
			if(null == oid)
			{
				return null;
			}
			if (oid.StartsWith("."))
			{
				return oid.Substring(1);
			}
			else
			{
				return oid;
			}
		}
	}		
}
