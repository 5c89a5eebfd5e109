/*
 * Reads CIFS configuration records from a storage controller for cmdlets derived from this class,
 * with one protected method per record kind. Each method fills an API invoker, sometimes with a
 * one-element query template and a page size taken from the controller. It then calls Invoke
 * repeatedly, copying each response's NextTag into the invoker's Tag until the tag comes back
 * empty or a page holds no records. Records from every page are appended to one list in the order
 * received. A rejected API result is reported through WriteError and stops paging with what was
 * gathered so far. An exception is reported the same way and, in all but GetCifsTrustedDomain,
 * makes the method return null.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Diagnosis;
using DataONTAP.C.Types.Aggr;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK {
	public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters {

		#region Public Methods - cifs-domain-discovered-servers

		/// <summary>
		/// No Query or MaxRecords is set here, so the first Invoke is unfiltered. The result is
		/// empty if the first page reports zero records, partial if a later page fails its check,
		/// and null only when an exception reaches the catch.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers> GetCifsDiscoveredDomainServers(NcController controller) {
			List<DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers> result = new List<DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers>();
			ErrorRecord errorRecord;
			// One invoker serves every page, and Tag is the only property changed between calls.
			// Each later call is therefore the same request, continued from the tag of the
			// previous response.
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainDiscoveredServersGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainDiscoveredServersGetIter();

			try {
				// done becomes true only when a page ends without a NextTag. The other two exits
				// leave the loop by break.
				bool done = false;
				do {
					// Any exception thrown by Invoke, or while adding records, lands in the catch
					// below rather than ending the loop quietly.
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainDiscoveredServersGetIterResult apiResult = invoker.Invoke(controller);
					// CheckApiResult hands back an ErrorRecord through the out parameter when it
					// rejects the response. Breaking instead of returning keeps the records from
					// earlier pages, so a caller can get a non-empty list together with a written
					// error.
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					// Zero records ends the loop before NextTag is examined, so a page that is
					// empty but still carries a tag is not followed.
					if (apiResult.NumRecords == 0) {
						break;
					}

					// A null AttributesList is skipped, because a foreach over null would throw
					// and turn the partial result into null through the catch.
					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					// Example: pages of 2, 2 and 1 records tagged t1, t2 and empty take three
					// Invoke calls, with Tag set to t1 and then t2, and give a result of 5
					// records.
					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						// Setting Tag leaves Query and MaxRecords as they were, so continuation
						// requests keep the original filter and page size.
						invoker.Tag = apiResult.NextTag;
					}	
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				// The error id names the API call and the controller is attached as the target
				// object. Returning null lets callers tell an exception apart from an empty or
				// partial list.
				WriteError(new ErrorRecord(ex, "CifsDomainDiscoveredServersGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}

		#endregion

		#region Public Methods - cifs-homedir-search-path-get-iter

		/// <summary>
		/// Path is copied into the template even when it is null or empty, unlike GetCifsServer,
		/// which omits the query in that case.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath> GetCifsHomeDirectorySearchPath(NcController controller, String path) {
			List<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath> result = new List<DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath>();
			ErrorRecord errorRecord;
			DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] queryObj = new DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[1];
			queryObj[0] = new DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath();
			queryObj[0].Path = path;

			GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectorySearchPathGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectorySearchPathGetIter();
			invoker.Query = queryObj;

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectorySearchPathGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}	
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsHomeDirectorySearchPathGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}

		#endregion
		
		#region Public Methods - cifs-local-group

		/// <summary>
		/// Fills only GroupName and defers to the query overload, so paging and error handling are
		/// written once.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsLocalGroup> GetCifsLocalGroup(NcController controller, String name) {
			return GetCifsLocalGroup(controller, new DataONTAP.C.Types.Cifs.CifsLocalGroup { GroupName = name});
		}

		/// <summary>
		/// Takes any caller-built template, so values set in other CifsLocalGroup fields are sent
		/// along with the group name.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsLocalGroup> GetCifsLocalGroup(NcController controller, DataONTAP.C.Types.Cifs.CifsLocalGroup query) {
			ErrorRecord errorRecord;
			List<DataONTAP.C.Types.Cifs.CifsLocalGroup> result = new List<DataONTAP.C.Types.Cifs.CifsLocalGroup>();
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalGroupGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalGroupGetIter();
			invoker.Query = new DataONTAP.C.Types.Cifs.CifsLocalGroup[] { query };
			// The page size follows the controller's MaxIterRecords. Methods that skip this
			// assignment leave MaxRecords at whatever value the invoker starts with.
			invoker.MaxRecords = controller.MaxIterRecords;

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalGroupGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsLocalGroup ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				// An exception on any page discards the records already gathered and yields null.
				// A rejected API result, by contrast, keeps them.
				WriteError(new ErrorRecord(ex, "CifsLocalGroupGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion
		
		#region Public Methods - cifs-local-group-member

		/// <summary>
		/// Both group and member go into one template, and either may be null. The query overload
		/// passes the template on as given.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers> GetCifsLocalGroupMember(NcController controller, String group, String member) {
			return GetCifsLocalGroupMember(controller, new DataONTAP.C.Types.Cifs.CifsLocalGroupMembers { GroupName = group, Member = member });
		}

		/// <summary>
		/// Same paging behaviour as GetCifsLocalGroup: an empty list when the first page is empty,
		/// a partial list when a later page is rejected, and null on an exception.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers> GetCifsLocalGroupMember(NcController controller, DataONTAP.C.Types.Cifs.CifsLocalGroupMembers query) {
			ErrorRecord errorRecord;
			List<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers> result = new List<DataONTAP.C.Types.Cifs.CifsLocalGroupMembers>();
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalGroupMembersGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalGroupMembersGetIter();
			invoker.Query = new DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] { query };
			invoker.MaxRecords = controller.MaxIterRecords;

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalGroupMembersGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsLocalGroupMembers ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsLocalGroupMembersGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion

		#region Public Methods - cifs-local-user-get-iter

		/// <summary>
		/// The name becomes UserName in the template, and the overload below does the paging.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsLocalUser> GetCifsLocalUser(NcController controller, String name) {
			return GetCifsLocalUser(controller, new DataONTAP.C.Types.Cifs.CifsLocalUser { UserName = name });
		}

		/// <summary>
		/// The caller's template is wrapped in a one-element array, so exactly one template is sent
		/// with every page request.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsLocalUser> GetCifsLocalUser(NcController controller, DataONTAP.C.Types.Cifs.CifsLocalUser query) {
			ErrorRecord errorRecord;
			List<DataONTAP.C.Types.Cifs.CifsLocalUser> result = new List<DataONTAP.C.Types.Cifs.CifsLocalUser>();
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalUserGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalUserGetIter();
			invoker.Query = new DataONTAP.C.Types.Cifs.CifsLocalUser[] { query };
			invoker.MaxRecords = controller.MaxIterRecords;

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalUserGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsLocalUser ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsLocalUserGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion

		#region Public Methods - cifs-options

		/// <summary>
		/// Options are read with no filter and no page size, so every page returned is merged into
		/// one list.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsOptions> GetCifsOptions(NcController controller) {
			List<DataONTAP.C.Types.Cifs.CifsOptions> result = new List<DataONTAP.C.Types.Cifs.CifsOptions>();
			ErrorRecord errorRecord;
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsOptionsGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsOptionsGetIter();

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsOptionsGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsOptions ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}	
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsOptionsGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion
		
		#region Public Methods - cifs-privilege

		/// <summary>
		/// The single name argument is placed in UserOrGroupName, and the query overload does the
		/// rest.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsPrivilege> GetCifsPrivilege(NcController controller, String name) {
			return GetCifsPrivilege(controller, new DataONTAP.C.Types.Cifs.CifsPrivilege { UserOrGroupName = name });
		}

		/// <summary>
		/// The template and MaxIterRecords are fixed before the first call and reused unchanged for
		/// every continuation page.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsPrivilege> GetCifsPrivilege(NcController controller, DataONTAP.C.Types.Cifs.CifsPrivilege query) {
			ErrorRecord errorRecord;
			List<DataONTAP.C.Types.Cifs.CifsPrivilege> result = new List<DataONTAP.C.Types.Cifs.CifsPrivilege>();
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsPrivilegeGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsPrivilegeGetIter();
			invoker.Query = new DataONTAP.C.Types.Cifs.CifsPrivilege[] { query };
			invoker.MaxRecords = controller.MaxIterRecords;

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsPrivilegeGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsPrivilege ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsPrivilegeGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion
		
		#region Public Methods - cifs-domain-preferredDc

		/// <summary>
		/// The domain argument goes into the template's Domain field and is sent even when null. No
		/// page size is set here.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsDomainPreferredDc> GetCifsPreferredDomainControllers(NcController controller, String domain) {
			List<DataONTAP.C.Types.Cifs.CifsDomainPreferredDc> result = new List<DataONTAP.C.Types.Cifs.CifsDomainPreferredDc>();
			ErrorRecord errorRecord;
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPreferredDcGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPreferredDcGetIter();

			DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] query = new DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[1];
			DataONTAP.C.Types.Cifs.CifsDomainPreferredDc q = new DataONTAP.C.Types.Cifs.CifsDomainPreferredDc();
			q.Domain = domain;
			query[0] = q;
			invoker.Query = query;

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPreferredDcGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsDomainPreferredDc ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}	
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsDomainPreferredDcGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion

		#region Public Methods - cifs-security

		/// <summary>
		/// Reads CifsSecurity records unfiltered and with no page size, using the same loop and
		/// exits as the methods above.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsSecurity> GetCifsSecurity(NcController controller) {
			List<DataONTAP.C.Types.Cifs.CifsSecurity> result = new List<DataONTAP.C.Types.Cifs.CifsSecurity>();
			ErrorRecord errorRecord;
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsSecurityGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsSecurityGetIter();

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsSecurityGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsSecurity ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}	
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsSecurityGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion
		
		#region Public Methods - cifs-server

		/// <summary>
		/// Only a non-empty name adds a query. Example: "srv1" sends one template with CifsServer
		/// set, while null or "" sends no Query at all and leaves the request unfiltered.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsServerConfig> GetCifsServer(NcController controller, String name) {
			List<DataONTAP.C.Types.Cifs.CifsServerConfig> result = new List<DataONTAP.C.Types.Cifs.CifsServerConfig>();
			ErrorRecord errorRecord;
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerGetIter();

			if (!String.IsNullOrEmpty(name)) {
				DataONTAP.C.Types.Cifs.CifsServerConfig[] query = new DataONTAP.C.Types.Cifs.CifsServerConfig[1];
				DataONTAP.C.Types.Cifs.CifsServerConfig q = new DataONTAP.C.Types.Cifs.CifsServerConfig();
				q.CifsServer = name;
				query[0] = q;
				invoker.Query = query;
			}

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsServerConfig ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}	
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsServerGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion
		
		#region Public Methods - cifs-share-acl

		/// <summary>
		/// Both share and userOrGroup are copied into a single template, null values included, and
		/// that template is sent with every page request.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsShareAccessControl> GetCifsShareAcl(NcController controller, String share, String userOrGroup) {
			List<DataONTAP.C.Types.Cifs.CifsShareAccessControl> result = new List<DataONTAP.C.Types.Cifs.CifsShareAccessControl>();
			ErrorRecord errorRecord;
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareAccessControlGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareAccessControlGetIter();

			DataONTAP.C.Types.Cifs.CifsShareAccessControl[] query = new DataONTAP.C.Types.Cifs.CifsShareAccessControl[1];
			query[0] = new DataONTAP.C.Types.Cifs.CifsShareAccessControl();
			query[0].Share = share;
			query[0].UserOrGroup = userOrGroup;
			invoker.Query = query;

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareAccessControlGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsShareAccessControl ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}	
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsShareAccessControlGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion

		#region Public Methods - cifs-share

		/// <summary>
		/// Unlike GetCifsServer, this method always sends the query, even when name is null or
		/// empty.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsShare> GetCifsShare(NcController controller, String name) {
			List<DataONTAP.C.Types.Cifs.CifsShare> result = new List<DataONTAP.C.Types.Cifs.CifsShare>();
			ErrorRecord errorRecord;
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareGetIter();

			DataONTAP.C.Types.Cifs.CifsShare[] query = new DataONTAP.C.Types.Cifs.CifsShare[1];
			DataONTAP.C.Types.Cifs.CifsShare q = new DataONTAP.C.Types.Cifs.CifsShare();
			q.ShareName = name;
			query[0] = q;
			invoker.Query = query;

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsShare ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}	
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsShareGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion

		#region Public Methods - cifs-symlink

		/// <summary>
		/// The unixPath argument fills UnixPath on a fresh template, and the template's other
		/// fields are left at their initial values.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsSymlink> GetCifsSymlink(NcController controller, String unixPath) {
			List<DataONTAP.C.Types.Cifs.CifsSymlink> result = new List<DataONTAP.C.Types.Cifs.CifsSymlink>();
			ErrorRecord errorRecord;
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsSymlinkGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsSymlinkGetIter();

			DataONTAP.C.Types.Cifs.CifsSymlink[] query = new DataONTAP.C.Types.Cifs.CifsSymlink[1];
			query[0] = new DataONTAP.C.Types.Cifs.CifsSymlink();
			query[0].UnixPath = unixPath;
			invoker.Query = query;

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsSymlinkGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsSymlink ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}	
				} while (!done);

				return result;
			}
			catch (Exception ex) {
				WriteError(new ErrorRecord(ex, "CifsSymlinkGetIterFailed", ErrorCategory.InvalidOperation, controller));
				return null;
			}
		}
		#endregion
		
		#region Public Methods - cifs-domain-name-mapping-search

		/// <summary>
		/// Reads CifsDomainNameMappingSearch records with no filter and with the controller's page
		/// size. Unlike every other method here, the return comes after the try/catch, so an
		/// exception is written as an error and the records gathered before it are still returned,
		/// never null.
		/// </summary>
		protected List<DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch> GetCifsTrustedDomain(NcController controller) {
			List<DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch> result = new List<DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch>();
			ErrorRecord errorRecord;
			GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainNameMappingSearchGetIter invoker = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainNameMappingSearchGetIter();
			invoker.MaxRecords = controller.MaxIterRecords;

			try {
				bool done = false;
				do {
					GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainNameMappingSearchGetIterResult apiResult = invoker.Invoke(controller);
					if (!CheckApiResult(apiResult, out errorRecord)) {
						WriteError(errorRecord);
						break;
					}

					if (apiResult.NumRecords == 0) {
						break;
					}

					if (apiResult.AttributesList != null) {
						foreach (DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch ret in apiResult.AttributesList) {
							result.Add(ret);
						}
					}

					if (String.IsNullOrEmpty(apiResult.NextTag)) {
						done = true;
					}
					else {
						invoker.Tag = apiResult.NextTag;
					}	
				} while (!done);
			}
			catch (Exception ex) {
				// The controller is the target object, as in the other methods. Control then falls
				// through to the return below instead of leaving with null.
				WriteError(new ErrorRecord(ex, "CifsSymlinkGetIterFailed", ErrorCategory.InvalidOperation, controller));
			}
			// Reached on normal completion, after a rejected API result and after an exception
			// alike, so callers of this method always get a list.
			return result;
		}
		#endregion
	}
}
