/*
 * Fetches Fpolicy, group-mapping, igroup and iSCSI records from an ONTAP controller for cmdlets
 * derived from NcControllerCmdlet. Most lookups follow one pattern: build a GetIter API object,
 * put a single query record into its Query array, then call Invoke repeatedly. Each page's
 * AttributesList is copied into a list, and the returned NextTag is passed back as Tag until no
 * tag comes back. The string-taking overloads only wrap their arguments into a query object and
 * delegate. A failed API result is written with WriteError and ends paging with whatever was
 * gathered, a thrown exception is written and yields null, and GetIscsiTargetAlias makes one
 * non-paged call instead.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.Fpolicy;
using DataONTAP.C.Types.GroupMapping;
using DataONTAP.C.Types.Igroup;
using InitiatorGroupInfo = DataONTAP.C.Types.Igroup.InitiatorGroupInfo;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;
using GaldaLor.Ontapi.Filer.C.GroupMapping820;
using GaldaLor.Ontapi.Filer.C.Igroup810;
using GaldaLor.Ontapi.Filer.C.Iscsi811;

namespace DataONTAP.C.PowerShell.SDK
{
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        #region Fpolicy
        #region Fpolicy Event
        /// <summary>
        /// Returns the Fpolicy event configs matching query, gathered across all pages. Callers can
        /// see three outcomes: a complete list; a list cut short after a failed page, whose error
        /// has already been written; or null when an exception was thrown. An empty list means the
        /// first page reported zero records.
        /// </summary>
        protected List<FpolicyEventOptionsConfig> GetFpolicyEvent(NcController controller, FpolicyEventOptionsConfig query)
        {
            List<FpolicyEventOptionsConfig> policyEvents = new List<FpolicyEventOptionsConfig>();
            ErrorRecord error;
            FpolicyPolicyEventGetIter api = new FpolicyPolicyEventGetIter();
            // The query travels as a one-element array, so the controller matches records against
            // this single template object; a null query becomes a null element in that array.
            api.Query = new FpolicyEventOptionsConfig[] { query };
            // Page size comes from the controller object and stays fixed for every Invoke in the
            // loop. For example, if MaxIterRecords is 100 and the controller returns 250 matches
            // in pages of 100, 100 and 50, the loop runs three times and the list ends with 250
            // entries.
            api.MaxRecords = controller.MaxIterRecords;

            try
            {
                // iterating is set to true once no further page remains, and the do-while repeats
                // only while it is still false.
                bool iterating = false;
                do
                {
                    FpolicyPolicyEventGetIterResult res = api.Invoke(controller);
                    // A failed API status stops paging without discarding earlier pages: the break
                    // falls through to the return below, so the caller gets the partial list
                    // rather than null, with the error already reported.
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    // A page reporting zero records ends the loop even if a tag came back; on the
                    // very first call this returns an empty list, not null.
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    // A null AttributesList is skipped rather than iterated, and the loop still
                    // goes on to the tag check for this page.
                    if (res.AttributesList != null)
                    {
                        foreach (FpolicyEventOptionsConfig evt in res.AttributesList)
                        {
                            policyEvents.Add(evt);
                        }
                    }
                    // An empty or missing NextTag marks the last page and ends the loop after this
                    // page's records have been added.
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        // Feeding NextTag back as Tag makes the next Invoke on the same api object
                        // resume after the records already read; the query and MaxRecords set
                        // above stay in place between calls.
                        api.Tag = res.NextTag;
                    }

                } while (!iterating);

                return policyEvents;
            }
            catch (Exception e)
            {
                // Any exception, from Invoke or from checking the result, is reported as a
                // non-terminating error targeting the controller, and null is returned even if
                // some pages had already been collected.
                WriteError(new ErrorRecord(e, "FpolicyEventGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        #endregion Fpolicy Event



        #region Fpolicy External Engine
        /// <summary>
        /// Looks up external engines by name alone: the name becomes EngineName on an otherwise
        /// empty query object, and the query overload below does the paging.
        /// </summary>
        protected List<FpolicyExternalEngineInfo> GetFpolicyExternalEngine(NcController controller, string name)
        {
            return GetFpolicyExternalEngine(controller, new FpolicyExternalEngineInfo { EngineName = name });
        }
        /// <summary>
        /// Pages through external engine records with the same stop rules as GetFpolicyEvent:
        /// failed status gives a partial list, an exception gives null.
        /// </summary>
        protected List<FpolicyExternalEngineInfo> GetFpolicyExternalEngine(NcController controller, FpolicyExternalEngineInfo query)
        {
            List<FpolicyExternalEngineInfo> engines = new List<FpolicyExternalEngineInfo>();
            ErrorRecord error;
            FpolicyPolicyExternalEngineGetIter api = new FpolicyPolicyExternalEngineGetIter();
            api.Query = new FpolicyExternalEngineInfo[] { query };
            // MaxRecords is set for every Fpolicy and group-mapping lookup in this file; the
            // igroup and iSCSI lookups further down leave it unset.
            api.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool iterating = false;
                do
                {
                    FpolicyPolicyExternalEngineGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (FpolicyExternalEngineInfo engine in res.AttributesList)
                        {
                            engines.Add(engine);
                        }
                    }
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        // The tag is the only state carried from one page to the next; without it
                        // each Invoke would start again from the first page.
                        api.Tag = res.NextTag;
                    }

                } while (!iterating);

                return engines;
            }
            catch (Exception e)
            {
                // The error id names the iterator that failed, so the error record shows which of
                // the lookups in this file threw.
                WriteError(new ErrorRecord(e, "FpolicyPolicyExternalEngineGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        #endregion Fpolicy External Engine



        #region Fpolicy Policy
        /// <summary>
        /// Wraps a policy name into a FpolicyPolicyInfo query with only PolicyName set and
        /// delegates to the query overload.
        /// </summary>
        protected List<FpolicyPolicyInfo> GetFpolicyPolicy(NcController controller, string name)
        {
            return GetFpolicyPolicy(controller, new FpolicyPolicyInfo { PolicyName = name });
        }
        /// <summary>
        /// Collects every Fpolicy policy matching query; null comes back only when an exception
        /// escapes Invoke or the result check, while an API failure returns what was read so far.
        /// </summary>
        protected List<FpolicyPolicyInfo> GetFpolicyPolicy(NcController controller, FpolicyPolicyInfo query)
        {
            List<FpolicyPolicyInfo> policies = new List<FpolicyPolicyInfo>();
            ErrorRecord error;
            FpolicyPolicyGetIter api = new FpolicyPolicyGetIter();
            api.Query = new FpolicyPolicyInfo[] { query };
            api.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool iterating = false;
                do
                {
                    FpolicyPolicyGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    // Zero records ends the loop before any tag handling, so a page with no
                    // records is never followed further.
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (FpolicyPolicyInfo policy in res.AttributesList)
                        {
                            policies.Add(policy);
                        }
                    }
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        api.Tag = res.NextTag;
                    }

                } while (!iterating);

                return policies;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "FpolicyPolicyGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        #endregion Fpolicy Policy

        #region Fpolicy Policy Scope
        /// <summary>
        /// Scopes are looked up by the policy they belong to: policyName is set as PolicyName on an
        /// otherwise empty scope query.
        /// </summary>
        protected List<FpolicyScopeConfig> GetFpolicyPolicyScope(NcController controller, string policyName)
        {
            return GetFpolicyPolicyScope(controller, new FpolicyScopeConfig { PolicyName = policyName });
        }
        /// <summary>
        /// Gathers Fpolicy scope configs page by page under the same rules as the other Fpolicy
        /// lookups; the result list is owned by the caller once returned.
        /// </summary>
        protected List<FpolicyScopeConfig> GetFpolicyPolicyScope(NcController controller, FpolicyScopeConfig query)
        {
            List<FpolicyScopeConfig> scopes = new List<FpolicyScopeConfig>();
            ErrorRecord error;
            FpolicyPolicyScopeGetIter api = new FpolicyPolicyScopeGetIter();
            api.Query = new FpolicyScopeConfig[] { query };
            api.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool iterating = false;
                do
                {
                    FpolicyPolicyScopeGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (FpolicyScopeConfig scope in res.AttributesList)
                        {
                            scopes.Add(scope);
                        }
                    }
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        api.Tag = res.NextTag;
                    }

                } while (!iterating);

                return scopes;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "FpolicyPolicyScopeGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        #endregion Fpolicy Policy Scope

        #region Fpolicy Server

        /// <summary>
        /// Builds one status query from policy, node and server together; any argument passed as
        /// null is simply left null on the query object.
        /// </summary>
        protected List<FpolicyServerStatusInfo> GetFpolicyServer(NcController controller, string policy, string node, string server)
        {
            return GetFpolicyServer(controller, new FpolicyServerStatusInfo { PolicyName = policy, Node = node, FpolicyServer = server });
        }
        /// <summary>
        /// Pages through FpolicyServerStatusGetIter with the given query and returns the status
        /// records in the order the pages arrive.
        /// </summary>
        protected List<FpolicyServerStatusInfo> GetFpolicyServer(NcController controller, FpolicyServerStatusInfo query)
        {
            List<FpolicyServerStatusInfo> servers = new List<FpolicyServerStatusInfo>();
            ErrorRecord error;
            FpolicyServerStatusGetIter api = new FpolicyServerStatusGetIter();
            api.Query = new FpolicyServerStatusInfo[] { query };
            api.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool iterating = false;
                do
                {
                    FpolicyServerStatusGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (FpolicyServerStatusInfo server in res.AttributesList)
                        {
                            servers.Add(server);
                        }
                    }
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        api.Tag = res.NextTag;
                    }

                } while (!iterating);

                return servers;
            }
            catch (Exception e)
            {
                // Exceptions here are tagged FpolicyServerStatusGetIterFailed and the method
                // returns null, discarding any servers already added.
                WriteError(new ErrorRecord(e, "FpolicyServerStatusGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }

        #endregion Fpolicy Server
        #endregion Fpolicy

        #region Group Mapping
        /// <summary>
        /// position is an int, so this overload always sets Position on the query, while vserver
        /// and direction may be passed as null and stay null.
        /// </summary>
        protected List<GroupMappingInfo> GetGroupMapping(NcController controller, string vserver, string direction, int position)
        {
            return GetGroupMapping(controller, new GroupMappingInfo { Vserver = vserver, Direction = direction, Position = position });
        }

        /// <summary>
        /// Same paging loop as the Fpolicy lookups, collecting group mappings into result;
        /// MaxRecords again comes from the controller.
        /// </summary>
        protected List<GroupMappingInfo> GetGroupMapping(NcController controller, GroupMappingInfo query)
        {
            var result = new List<GroupMappingInfo>();
            ErrorRecord error;
            GroupMappingGetIter api = new GroupMappingGetIter();
            api.Query = new GroupMappingInfo[] { query };
            api.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool iterating = false;
                do
                {
                    GroupMappingGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (GroupMappingInfo map in res.AttributesList)
                        {
                            result.Add(map);
                        }
                    }
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        api.Tag = res.NextTag;
                    }

                } while (!iterating);

                return result;
            }
            catch (Exception e)
            {
                // The exception path returns null, which callers must distinguish from an empty
                // list meaning no mapping matched.
                WriteError(new ErrorRecord(e, "GroupMappingGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        #endregion

        #region Igroup
        /// <summary>
        /// Builds its own query with only InitiatorGroupName set and, unlike the Fpolicy lookups,
        /// leaves MaxRecords unset, so page size is whatever IgroupGetIter uses when none is given.
        /// </summary>
        protected List<InitiatorGroupInfo> GetIgroup(NcController controller, string name)
        {
            List<InitiatorGroupInfo> groups = new List<InitiatorGroupInfo>();
            ErrorRecord error;

            var api = new IgroupGetIter();
            api.Query = new InitiatorGroupInfo[] { new InitiatorGroupInfo { InitiatorGroupName = name } };

            try
            {
                bool iterating = false;
                do
                {
                    IgroupGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (InitiatorGroupInfo group in res.AttributesList)
                        {
                            groups.Add(group);
                        }
                    }
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        // The tag is stored on the same api object so the next Invoke continues
                        // the same igroup query.
                        api.Tag = res.NextTag;
                    }

                } while (!iterating);

                return groups;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "IgroupGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        #endregion Igroup
        #region Iscsi
        /// <summary>
        /// Finds iSCSI security entries for one initiator; the query entry is created empty and its
        /// Initiator set through Query[0] afterwards, which gives the same query as an object
        /// initializer would.
        /// </summary>
        protected List<IscsiSecurityEntryInfo> GetIscsiInitiatorAuth(NcController controller, string initiator)
        {
            List<IscsiSecurityEntryInfo> configs = new List<IscsiSecurityEntryInfo>();
            ErrorRecord error;

            var api = new IscsiInitiatorAuthGetIter();
            api.Query = new IscsiSecurityEntryInfo[] { new IscsiSecurityEntryInfo() };
            api.Query[0].Initiator = initiator;


            try
            {
                bool iterating = false;
                do
                {
                    IscsiInitiatorAuthGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (IscsiSecurityEntryInfo config in res.AttributesList)
                        {
                            configs.Add(config);
                        }
                    }
                    // Paging ends here when the controller sends no further tag; configs then
                    // holds every entry from every page.
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        api.Tag = res.NextTag;
                    }
                } while (!iterating);

                return configs;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "IscsiInitiatorAuthGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        /// <summary>
        /// Looks up iSCSI interfaces by InterfaceName with the usual paging loop and no MaxRecords
        /// setting.
        /// </summary>
        protected List<IscsiInterfaceListEntryInfo> GetIscsiInterface(NcController controller, string name)
        {
            List<IscsiInterfaceListEntryInfo> config = new List<IscsiInterfaceListEntryInfo>();
            ErrorRecord error;

            var api = new IscsiInterfaceGetIter();
            api.Query = new IscsiInterfaceListEntryInfo[] { new IscsiInterfaceListEntryInfo() };
            api.Query[0].InterfaceName = name;

            try
            {
                bool iterating = false;
                do
                {
                    IscsiInterfaceGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        // Each interface entry is appended as returned; no filtering or
                        // de-duplication happens on this side.
                        foreach (IscsiInterfaceListEntryInfo interfaces in res.AttributesList)
                        {
                            config.Add(interfaces);
                        }
                    }
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        api.Tag = res.NextTag;
                    }
                } while (!iterating);

                return config;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "IscsiServiceGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        /// <summary>
        /// Interface name and initiator are both set on the same single query entry. The signature
        /// takes initiator first, while the query assigns InterfaceName before Initiator, so
        /// callers should pass arguments by position with care.
        /// </summary>
        protected List<IscsiInterfaceAccesslistEntryInfo> GetIscsiInterfaceAccessListEntry(NcController controller, string initiator, string inter)
        {
            var configs = new List<IscsiInterfaceAccesslistEntryInfo>();
            ErrorRecord error;

            var api = new IscsiInterfaceAccesslistGetIter();
            api.Query = new IscsiInterfaceAccesslistEntryInfo[] { new IscsiInterfaceAccesslistEntryInfo() };
            api.Query[0].InterfaceName = inter;
            api.Query[0].Initiator = initiator;


            try
            {
                bool iterating = false;
                do
                {
                    IscsiInterfaceAccesslistGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (IscsiInterfaceAccesslistEntryInfo config in res.AttributesList)
                        {
                            configs.Add(config);
                        }
                    }
                    // An empty tag ends paging; an API failure earlier in the loop would already
                    // have broken out with a partial list.
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        api.Tag = res.NextTag;
                    }
                } while (!iterating);

                return configs;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "IscsiInterfaceAccessListGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        /// <summary>
        /// Takes a caller-built IscsiServiceInfo query directly, with no name-based wrapper, and
        /// pages with no MaxRecords setting.
        /// </summary>
        protected List<IscsiServiceInfo> GetIscsiService(NcController controller, IscsiServiceInfo query)
        {
            List<IscsiServiceInfo> configs = new List<IscsiServiceInfo>();
            ErrorRecord error;

            var api = new IscsiServiceGetIter();
            api.Query = new IscsiServiceInfo[] { query };

            try
            {
                bool iterating = false;
                do
                {
                    IscsiServiceGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (IscsiServiceInfo config in res.AttributesList)
                        {
                            configs.Add(config);
                        }
                    }
                    // As in the other lookups, only an empty NextTag, a zero-record page or a
                    // failed result ends this loop.
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        api.Tag = res.NextTag;
                    }
                } while (!iterating);

                return configs;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "IscsiServiceGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        /// <summary>
        /// Reads the iSCSI target alias in one call with no paging. On success IsAliasAssigned and
        /// AliasName are copied into a new TargetAlias; a failed result or a caught exception both
        /// lead to the null at the end, so null alone does not say which happened.
        /// </summary>
        protected TargetAlias GetIscsiTargetAlias(NcController controller)
        {
            var api = new IscsiTargetAliasGetAlias();
            try
            {
                IscsiTargetAliasGetAliasResult res = api.Invoke(controller);
                // This one-argument CheckApiResult produces no ErrorRecord, and nothing is written
                // from this method when it returns false; control just falls through to return
                // null.
                if (CheckApiResult(res))
                {
                    return new TargetAlias
                    {
                        IsAliasAssigned = res.IsAliasAssigned,
                        AliasName = res.AliasName
                    };
                }
            }
            catch (Exception e)
            {
                // Exceptions go to HandleApiException rather than to a WriteError call built here,
                // unlike every paged lookup in this file.
                HandleApiException(e);
            }
            return null;
        }
        /// <summary>
        /// tag is an int, so the query always filters on TpgroupTag; the paging loop and its stop
        /// rules match the other iSCSI lookups.
        /// </summary>
        protected List<IscsiTpgroupListEntryInfo> GetIscsiTpGroup(NcController controller, int tag)
        {
            List<IscsiTpgroupListEntryInfo> config = new List<IscsiTpgroupListEntryInfo>();
            ErrorRecord error;

            var api = new IscsiTpgroupGetIter();
            api.Query = new IscsiTpgroupListEntryInfo[] { new IscsiTpgroupListEntryInfo() };
            api.Query[0].TpgroupTag = tag;

            try
            {
                bool iterating = false;
                do
                {
                    IscsiTpgroupGetIterResult res = api.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (IscsiTpgroupListEntryInfo interfaces in res.AttributesList)
                        {
                            config.Add(interfaces);
                        }
                    }
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        api.Tag = res.NextTag;
                    }
                } while (!iterating);

                return config;
            }
            catch (Exception e)
            {
                // On an exception the portal groups already read are dropped and null is returned.
                WriteError(new ErrorRecord(e, "IscsiTpGroupGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        /// <summary>
        /// Lists iSNS configuration with no query and no MaxRecords, so every record the iterator
        /// returns across all pages is collected.
        /// </summary>
        protected List<IscsiIsnsInfo> GetIsnsService(NcController controller)
        {
            List<IscsiIsnsInfo> service = new List<IscsiIsnsInfo>();
            ErrorRecord error;

            var apiGet = new IscsiIsnsGetIter();
            try
            {
                bool iterating = false;
                do
                {
                    IscsiIsnsGetIterResult res = apiGet.Invoke(controller);
                    if (!CheckApiResult(res, out error))
                    {
                        WriteError(error);
                        break;
                    }
                    if (res.NumRecords == 0)
                    {
                        break;
                    }
                    if (res.AttributesList != null)
                    {
                        foreach (IscsiIsnsInfo serv in res.AttributesList)
                        {
                            service.Add(serv);
                        }
                    }
                    if (String.IsNullOrEmpty(res.NextTag))
                    {
                        iterating = true;
                    }
                    else
                    {
                        // apiGet keeps the tag between calls, so the next Invoke resumes after the
                        // records already read instead of starting over.
                        apiGet.Tag = res.NextTag;
                    }
                } while (!iterating);

                return service;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "IscsiIsnsGetIterFailed", ErrorCategory.NotSpecified, controller));
                return null;
            }
        }
        #endregion Iscsi
    }
}
