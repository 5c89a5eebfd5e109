/*
 * Helper queries for the cmdlets that derive from this abstract class. Each helper sends an ONTAP
 * API request to the given NcController and returns typed records. Iterating helpers repeat one
 * loop: invoke, check the result, append AttributesList, then copy NextTag into the request's Tag
 * until NextTag comes back empty. Failures are reported through CheckApiResult and WriteError
 * instead of being thrown, so callers get an empty list, a partial list or null. The helpers that
 * send a request build a new request object on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.ActiveDirectory;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Antivirus;
using DataONTAP.C.Types.Autosupport;
using DataONTAP.C.Types.Clone;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ActiveDirectory821;
using GaldaLor.Ontapi.Filer.C.Aggr920;
using GaldaLor.Ontapi.Filer.C.Antivirus811;
using GaldaLor.Ontapi.Filer.C.Autosupport830;
using GaldaLor.Ontapi.Filer.C.Clone830;
using GaldaLor.Ontapi.Filer.C.Cifs830;

namespace DataONTAP.C.PowerShell.SDK
{
    /// <summary>
    /// <para>NcControllerCmdlet is an abstract class of any cmdlets that requires a <see cref="GaldaLor.Ontapi.Filer.C.NcController">GaldaLor.Ontapi.Filer.C.NcController</see> object.</para>
    /// </summary>
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// The current NcController.
        /// </summary>
        private NcController currentController = null;
        /// <summary>
        /// Combined flags, so any WildcardPattern built with these options matches without regard
        /// to letter case and without depending on the current culture.
        /// </summary>
        protected WildcardOptions wildcardOptions = WildcardOptions.IgnoreCase | WildcardOptions.CultureInvariant;
        protected WildcardPattern wildcardPattern;
        private NcControllerDynamicParameters dynamicParams = null;
        
        /// <summary>
        /// Collects Active Directory account records from every page. If a later page fails, the
        /// records already gathered from earlier pages are still returned.
        /// </summary>
        protected List<ActiveDirectoryAccountConfig> GetActiveDirectoryAccount(NcController controller)
        {
            List<ActiveDirectoryAccountConfig> results = new List<ActiveDirectoryAccountConfig>();

            ErrorRecord error;
            ActiveDirectoryAccountGetIter activeDirectoryAccountGetIter = new ActiveDirectoryAccountGetIter();
            // Caps each page at the controller's MaxIterRecords. For example, 250 records with a
            // cap of 100 take three calls.
            activeDirectoryAccountGetIter.MaxRecords = controller.MaxIterRecords;
            try
            {
                // doContinue is set to true to end the loop, which keeps running while it is
                // false.
                bool doContinue = false;
                do
                {
                    ActiveDirectoryAccountGetIterResult activeDirectoryAccountGetIterResult = activeDirectoryAccountGetIter.Invoke(controller);
                    // On a failed check, the ErrorRecord produced by CheckApiResult is written and
                    // the loop stops, keeping the earlier pages in results.
                    if (!CheckApiResult(activeDirectoryAccountGetIterResult, out error))
                    {
                        WriteError(error);
                        break;
                    }

                    // A page reporting zero records ends the loop before its AttributesList or
                    // NextTag is read.
                    if (activeDirectoryAccountGetIterResult.NumRecords == 0)
                    {
                        break;
                    }

                    if (activeDirectoryAccountGetIterResult.AttributesList != null)
                    {
                        foreach (ActiveDirectoryAccountConfig adAccount in activeDirectoryAccountGetIterResult.AttributesList)
                        {
                            results.Add(adAccount);
                        }
                    }
                    // A null or empty NextTag marks the last page. Otherwise the tag is stored on
                    // the same request, so the next Invoke resumes after this page. For example,
                    // the first call runs with no Tag, and a non-empty NextTag is copied into Tag
                    // for the second call.
                    if (String.IsNullOrEmpty(activeDirectoryAccountGetIterResult.NextTag))
                    {
                        doContinue = true;
                    }
                    else
                    {
                        activeDirectoryAccountGetIter.Tag = activeDirectoryAccountGetIterResult.NextTag;
                    }
                } while (!doContinue);
            }
            catch (Exception exception)
            {
                // Any exception from Invoke or the loop is reported with InvalidOperation and the
                // controller as the target object, and whatever results were gathered are
                // returned.
                WriteError(new ErrorRecord(exception, "ActiveDirectoryAccountGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }

            return results;
        }

        /// <summary>
        /// A null or empty name gives a null query, which asks for all aggregates. Otherwise a
        /// template carrying only AggregateName filters by that name.
        /// </summary>
        protected List<AggrAttributes> GetAggregate(NcController controller, string name)
        {
            AggrAttributes aggr = null;
            if (!String.IsNullOrEmpty(name))
            {
                aggr = new AggrAttributes();
                aggr.AggregateName = name;
            }
            return GetAggregate(controller, aggr);
        }

        /// <summary>
        /// A null queryAttributes leaves Query unset. No MaxRecords is assigned here, so page size
        /// is whatever AggrGetIter uses without it.
        /// </summary>
        protected List<AggrAttributes> GetAggregate(NcController controller, AggrAttributes queryAttributes)
        {
            List<AggrAttributes> results = new List<AggrAttributes>();

            ErrorRecord error;
            AggrGetIter aggrGetIter = new AggrGetIter();
            if (queryAttributes != null)
            {
                // The template is wrapped in a one-element array because Query takes an array of
                // attribute templates.
                aggrGetIter.Query = new AggrAttributes[] { queryAttributes };
            }
            try
            {
                bool doContinue = false;
                do
                {
                    AggrGetIterResult aggrGetIterResult = aggrGetIter.Invoke(controller);
                    if (!CheckApiResult(aggrGetIterResult, out error))
                    {
                        WriteError(error);
                        break;
                    }

                    if (aggrGetIterResult.NumRecords == 0)
                    {
                        break;
                    }

                    if (aggrGetIterResult.AttributesList != null)
                    {
                        foreach (AggrAttributes aggAttr in aggrGetIterResult.AttributesList)
                        {
                            results.Add(aggAttr);
                        }
                    }
                    if (String.IsNullOrEmpty(aggrGetIterResult.NextTag))
                    {
                        doContinue = true;
                    }
                    else
                    {
                        aggrGetIter.Tag = aggrGetIterResult.NextTag;
                    }
                } while (!doContinue);
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AggrGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }

            return results;
        }

        /// <summary>
        /// Issues one call with no paging. Returns null on API failure, on an exception, or when
        /// Attributes does not hold exactly one element.
        /// </summary>
        protected AggrAutobalanceConfig GetAggregateAutobalanceConfig(NcController controller)
        {
            ErrorRecord error;
            AggrAutobalanceConfig aggrAutobalanceConfig = null;

            AggrAutobalanceConfigGet aggrAutobalanceConfigGet = new AggrAutobalanceConfigGet();
            try
            {
                AggrAutobalanceConfigGetResult aggrAutobalanceConfigGetResult = aggrAutobalanceConfigGet.Invoke(controller);
                if (!CheckApiResult(aggrAutobalanceConfigGetResult, out error))
                {
                    WriteError(error);
                    return aggrAutobalanceConfig;
                }

                // Zero elements and two or more elements both leave the result null; only a single
                // element is returned.
                if (aggrAutobalanceConfigGetResult.Attributes != null && aggrAutobalanceConfigGetResult.Attributes.Length == 1)
                {
                    aggrAutobalanceConfig = aggrAutobalanceConfigGetResult.Attributes[0];
                }
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AggrAutobalanceGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return aggrAutobalanceConfig;
        }

        /// <summary>
        /// Fetches verify details for one aggregate. Null is returned on API failure, on an
        /// exception, and when VerifyDetails does not hold exactly one element.
        /// </summary>
        protected VerifyDetailInfo GetAggregateVerifyDetails(NcController controller, string name)
        {
            ErrorRecord error;
            AggrVerifyListInfo aggrVerifyListInfo = new AggrVerifyListInfo();
            aggrVerifyListInfo.Aggregate = name;
            try
            {
                AggrVerifyListInfoResult aggrVerifyListInfoResult = aggrVerifyListInfo.Invoke(controller);
                // A failed check writes the error and then falls through to the final null return.
                if (!CheckApiResult(aggrVerifyListInfoResult, out error))
                {
                    WriteError(error);

                }
                else if(aggrVerifyListInfoResult.VerifyDetails != null && aggrVerifyListInfoResult.VerifyDetails.Length == 1)
                {
                    return aggrVerifyListInfoResult.VerifyDetails[0];
				}
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AggrVerifyListInfoFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        protected ScrubDetailInfo GetAggregateScrubDetails(NcController controller, string name)
        {
            ErrorRecord error;
            AggrScrubListInfo aggrScrubListInfo = new AggrScrubListInfo();
            aggrScrubListInfo.Aggregate = name;
            // Verbose is requested for scrub details; the verify request above sets no such flag.
            aggrScrubListInfo.Verbose = true;
            try
            {
                AggrScrubListInfoResult aggrScrubListInfoResult = aggrScrubListInfo.Invoke(controller);
                if (!CheckApiResult(aggrScrubListInfoResult, out error))
                {
                    WriteError(error);

                } else if (aggrScrubListInfoResult.ScrubDetails != null && aggrScrubListInfoResult.ScrubDetails.Length == 1)
                {
                    return aggrScrubListInfoResult.ScrubDetails[0];
				}
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AggrScrubListInfoFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }


        /// <summary>
        /// Pages through relocation status records that match the given template. The template goes
        /// into Query unchanged, even when it is null, and no MaxRecords is set.
        /// </summary>
        protected List<AggrRelocationInfo> GetAggrRelocationStatus(NcController controller, AggrRelocationInfo query)
        {
            var results = new List<AggrRelocationInfo>();

            ErrorRecord error;
            AggrRelocationStatus aggrRelocationStatus = new AggrRelocationStatus();
            aggrRelocationStatus.Query = new AggrRelocationInfo[] { query };
            try
            {
                bool doContinue = false;
                do
                {
                    AggrRelocationStatusResult aggrRelocationStatusResult = aggrRelocationStatus.Invoke(controller);
                    if (!CheckApiResult(aggrRelocationStatusResult, out error))
                    {
                        WriteError(error);
                        break;
                    }

                    if (aggrRelocationStatusResult.NumRecords == 0)
                    {
                        break;
                    }

                    if (aggrRelocationStatusResult.AttributesList != null)
                    {
                        foreach (AggrRelocationInfo aggrRelocateInfo in aggrRelocationStatusResult.AttributesList)
                        {
                            results.Add(aggrRelocateInfo);
                        }
                    }

                    // Same tag handling as the other iterators: an empty NextTag ends the loop,
                    // otherwise the tag is carried into the next call.
                    if (String.IsNullOrEmpty(aggrRelocationStatusResult.NextTag))
                    {
                        doContinue = true;
                    }
                    else
                    {
                        aggrRelocationStatus.Tag = aggrRelocationStatusResult.NextTag;
                    }
                } while (!doContinue);
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AggrRelocationStatusFailed", ErrorCategory.InvalidOperation, controller));
            }

            return results;
        }

        /// <summary>
        /// Copies the flat fields of the engine info result into a new AvEngineInfo. Returns null
        /// on API failure or on an exception.
        /// </summary>
        protected AvEngineInfo GetAntivirusEngine(NcController controller)
        {
            ErrorRecord error;
            AvGetEngineInfo avGetEngineInfo = new AvGetEngineInfo();
            try
            {
                AvGetEngineInfoResult avGetEngineInfoResult = avGetEngineInfo.Invoke(controller);
                if (!CheckApiResult(avGetEngineInfoResult, out error))
                {
                    WriteError(error);
                    return null;
                }
                // The object is built only after a successful check, so callers can treat a
                // non-null result as a complete reply.
                return new AvEngineInfo
                {
                    IsEnabled = avGetEngineInfoResult.IsEnabled,
                    LicenseExpiration = avGetEngineInfoResult.LicenseExpiryTime,
                    LicenseExpirationDT = OntapiUtils.ConvertUnixTimeToDateTime(avGetEngineInfoResult.LicenseExpiryTime),
                    LicenseKey = avGetEngineInfoResult.LicenseKey,
                    LicenseType = avGetEngineInfoResult.LicenseType,
                    ProductInfo = avGetEngineInfoResult.ProdInfo,
                    Seats = avGetEngineInfoResult.Seats,
                    UpdateUrl = avGetEngineInfoResult.UpdateUrl,
                    Vendor = avGetEngineInfoResult.Vendor,
                    CurrentActivationCode = avGetEngineInfoResult.CurrentActivationCode,
                    DesiredActivationCode = avGetEngineInfoResult.DesiredActivationCode
                };
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AvGetEngineInfoFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        /// <summary>
        /// Returns the first element of any non-empty Attributes and ignores the rest, unlike the
        /// autobalance helper, which needs exactly one. Returns null otherwise, on failure or on an
        /// exception.
        /// </summary>
        protected AvEngineOption GetAntivirusEngineOptions(NcController controller)
        {
            ErrorRecord error;
            AvGetEngineOptions avGetEngineOptions = new AvGetEngineOptions();
            try
            {
                AvGetEngineOptionsResult avGetEngineOptionsResult = avGetEngineOptions.Invoke(controller);
                if (!CheckApiResult(avGetEngineOptionsResult, out error))
                {
                    WriteError(error);
                    return null;
                }
                if (avGetEngineOptionsResult.Attributes != null && avGetEngineOptionsResult.Attributes.Length > 0)
                {
                    return avGetEngineOptionsResult.Attributes[0];
                }
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AvGetEngineOptionsFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        /// <summary>
        /// Maps five fields of the remedy result onto a new AvRemedyInfo, or returns null on
        /// failure or on an exception.
        /// </summary>
        protected AvRemedyInfo GetAntivirusRemedy(NcController controller)
        {
            ErrorRecord error;
            AvGetRemedyInfo avGetRemedyInfo = new AvGetRemedyInfo();
            try
            {
                AvGetRemedyInfoResult avGetRemedyInfoResult = avGetRemedyInfo.Invoke(controller);
                if (!CheckApiResult(avGetRemedyInfoResult, out error))
                {
                    WriteError(error);
                    return null;
                }
                return new AvRemedyInfo
                {
                    Action = avGetRemedyInfoResult.Action,
                    Directory = avGetRemedyInfoResult.Directory,
                    Extension = avGetRemedyInfoResult.Extension,
                    Option = avGetRemedyInfoResult.Option,
                    Repair = avGetRemedyInfoResult.Repair
                };
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AvGetRemedyInfoFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        /// <summary>
        /// Builds an AvVersionInfo from the version result, or returns null on failure or on an
        /// exception.
        /// </summary>
        protected AvVersionInfo GetAntivirusVersion(NcController controller)
        {
            ErrorRecord error;
            AvGetVersionInfo avGetVersionInfo = new AvGetVersionInfo();
            try
            {
                AvGetVersionInfoResult avGetVersionInfoResult = avGetVersionInfo.Invoke(controller);
                if (!CheckApiResult(avGetVersionInfoResult, out error))
                {
                    WriteError(error);
                    return null;
                }
                return new AvVersionInfo
                {
                    LastUpdateTime = avGetVersionInfoResult.LastUpdateTime,
                    LastUpdateTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(avGetVersionInfoResult.LastUpdateTime),
                    SpywarePatternVersion = avGetVersionInfoResult.SpywarePatternVersion,
                    VirusPatternVersion = avGetVersionInfoResult.VirusPatternVersion,
                    Vsapi32BitVersion = avGetVersionInfoResult.Vsapi32BitVersion,
                    Vsapi64BitVersion = avGetVersionInfoResult.Vsapi64BitVersion
                };
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AvGetVersionInfoFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        /// <summary>
        /// Passes node and subsystem to the request as given and returns the first budget record.
        /// </summary>
        protected AutosupportBudgetInfo GetAutoSupportBudget(NcController controller, string node, string subsystem)
        {
            ErrorRecord error;
            AutosupportBudgetGet autosupportBudgetGet = new AutosupportBudgetGet();
            autosupportBudgetGet.NodeName = node;
            autosupportBudgetGet.Subsystem = subsystem;

            try
            {
                AutosupportBudgetGetResult autosupportBudgetGetResult = autosupportBudgetGet.Invoke(controller);
                if (!CheckApiResult(autosupportBudgetGetResult, out error))
                {
                    WriteError(error);
                    return null;
                }
                // Index 0 is read with no length check. A null or empty Attributes raises an
                // exception, which the catch below reports as AutosupportBudgetGetFailed before
                // null is returned.
                return autosupportBudgetGetResult.Attributes[0];
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AutosupportBudgetGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }
        /// <summary>
        /// Reads the AutoSupport configuration for one node. It returns the first element the same
        /// way as the budget helper.
        /// </summary>
        protected AutosupportConfigInfo GetAutoSupportConfig(NcController controller, string node)
        {
            ErrorRecord error;
            AutosupportConfigGet autosupportConfigGet = new AutosupportConfigGet();
            autosupportConfigGet.NodeName = node;
            
            try
            {
                AutosupportConfigGetResult autosupportConfigGetResult = autosupportConfigGet.Invoke(controller);
                if (!CheckApiResult(autosupportConfigGetResult, out error))
                {
                    WriteError(error);
                    return null;
                }
                // As in the budget helper, a null or empty Attributes ends in the catch block and
                // a null return.
                return autosupportConfigGetResult.Attributes[0];
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AutosupportConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }
        /// <summary>
        /// Reads one AutoSupport trigger for a node, with node and trigger passed as given.
        /// </summary>
        protected AutosupportTriggerInfo GetAutoSupportTrigger(NcController controller, string node, string trigger)
        {
            ErrorRecord error;
            AutosupportTriggerGet autosupportTriggerGet = new AutosupportTriggerGet();
            autosupportTriggerGet.NodeName = node;
            autosupportTriggerGet.Trigger = trigger;

            try
            {
                AutosupportTriggerGetResult autosupportTriggerGetResult = autosupportTriggerGet.Invoke(controller);
                if (!CheckApiResult(autosupportTriggerGetResult, out error))
                {
                    WriteError(error);
                    return null;
                }
                // Same unchecked first-element read as the other AutoSupport helpers, so an empty
                // reply yields null through the catch.
                return autosupportTriggerGetResult.Attributes[0];
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "AutosupportTriggerGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        /// <summary>
        /// Pages through clone deletion records for one volume, using a template with only Volume
        /// set. An API failure returns the pages read so far. An exception returns null rather than
        /// a list.
        /// </summary>
        protected List<CloneDeletionInfo> GetCloneDeletionInfo(NcController controller, string volume)
        {
            ErrorRecord error;
            List<CloneDeletionInfo> results = new List<CloneDeletionInfo>();

            // The template carries only Volume, so every other field is left open in the query.
            CloneDeletionInfo cif = new CloneDeletionInfo();
            cif.Volume = volume;


            CloneDeletionGetIter cloneDeletionGetIter = new CloneDeletionGetIter();
            cloneDeletionGetIter.Query = new CloneDeletionInfo[] { cif };
            cloneDeletionGetIter.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool doContinue = false;
                do
                {
                    CloneDeletionGetIterResult cloneDelletionGetIterResult = cloneDeletionGetIter.Invoke(controller);
                    if (!CheckApiResult(cloneDelletionGetIterResult, out error))
                    {
                        WriteError(error);
                        break;
                    }

                    if (cloneDelletionGetIterResult.NumRecords == 0)
                    {
                        break;
                    }
                    if (cloneDelletionGetIterResult.AttributesList != null)
                    {
                        foreach (CloneDeletionInfo clone in cloneDelletionGetIterResult.AttributesList)
                        {
                            results.Add(clone);
                        }
                    }
                    if (String.IsNullOrEmpty(cloneDelletionGetIterResult.NextTag))
                    {
                        doContinue = true;
                    }
                    else
                    {
                        cloneDeletionGetIter.Tag = cloneDelletionGetIterResult.NextTag;
                    }
                } while (!doContinue);

                // Returning inside the try means only a normal loop exit hands back the list. An
                // exception skips this line and reaches the null return below.
                return results;
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "CifsBranchcacheGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        /// <summary>
        /// Pages through BranchCache records matching the caller's template. As with clone
        /// deletion, an exception yields null instead of a partial list.
        /// </summary>
        protected List<CifsBranchcache> GetCifsBranchcacheService(NcController controller, CifsBranchcache query)
        {
            ErrorRecord error;
            List<CifsBranchcache> results = new List<CifsBranchcache>();

            CifsBranchcacheGetIter cifsBranchcacheGetIter = new CifsBranchcacheGetIter();
            cifsBranchcacheGetIter.Query = new CifsBranchcache[] { query };
            cifsBranchcacheGetIter.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool doContinue = false;
                do
                {
                    CifsBranchcacheGetIterResult cifsBranchcacheGetIterResult = cifsBranchcacheGetIter.Invoke(controller);
                    if (!CheckApiResult(cifsBranchcacheGetIterResult, out error))
                    {
                        WriteError(error);
                        break;
                    }

                    if (cifsBranchcacheGetIterResult.NumRecords == 0)
                    {
                        break;
                    }
                    if (cifsBranchcacheGetIterResult.AttributesList != null)
                    {
                        foreach (CifsBranchcache bc in cifsBranchcacheGetIterResult.AttributesList)
                        {
                            results.Add(bc);
                        }
                    }
                    if (String.IsNullOrEmpty(cifsBranchcacheGetIterResult.NextTag))
                    {
                        doContinue = true;
                    }
                    else
                    {
                        cifsBranchcacheGetIter.Tag = cifsBranchcacheGetIterResult.NextTag;
                    }
                } while (!doContinue);

                return results;
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "CifsBranchcacheGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        /// <summary>
        /// Gathers character mappings for a volume across all pages but returns only the first
        /// record, or null when none were found.
        /// </summary>
        protected CifsCharacterMapping GetCifsCharacterMapping(NcController controller, string volume)
        {
            CifsCharacterMappingGetIter cifsCharacterMappingGetIter = new CifsCharacterMappingGetIter();
            CifsCharacterMapping query = new CifsCharacterMapping();
            query.Volume = volume;
            cifsCharacterMappingGetIter.Query = new CifsCharacterMapping[] { query };
            cifsCharacterMappingGetIter.MaxRecords = controller.MaxIterRecords;

            List<CifsCharacterMapping> results = new List<CifsCharacterMapping>();

            try
            {
                bool doContinue = false;
                do
                {
                    CifsCharacterMappingGetIterResult cifsCharacterMappingGetIterResult = cifsCharacterMappingGetIter.Invoke(controller);
                    // This CheckApiResult overload gives no ErrorRecord, so a failed page ends the
                    // loop without writing anything here.
                    if (!CheckApiResult(cifsCharacterMappingGetIterResult))
                    {
                        // Setting doContinue and then continuing jumps to the while test, which
                        // exits the loop.
                        doContinue = true;
                        continue;
                    }
                    // This loop has no NumRecords check; a page with a null AttributesList adds
                    // nothing and paging still follows NextTag.
                    if (cifsCharacterMappingGetIterResult.AttributesList != null)
                    {
                        foreach (CifsCharacterMapping mapping in cifsCharacterMappingGetIterResult.AttributesList)
                        {
                            results.Add(mapping);
                        }
                    }
                    if (String.IsNullOrEmpty(cifsCharacterMappingGetIterResult.NextTag))
                    {
                        doContinue = true;
                    }
                    else
                    {
                        cifsCharacterMappingGetIter.Tag = cifsCharacterMappingGetIterResult.NextTag;
                    }
                } while (!doContinue);
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "CifsCharacterMappingGetIter", ErrorCategory.InvalidOperation, controller));
            }

            // Even after an exception, any records already collected still yield the first one.
            if (results.Count > 0)
            {
                return results[0];
            }

            return null;
        }

        /// <summary>
        /// Turns each Mapping entry of the volume's first character mapping into a key and value
        /// split on a colon. Returns an empty table when no mapping or no Mapping array exists.
        /// </summary>
        protected Hashtable GetCifsCharacterMappingHashtable(NcController controller, string volume)
        {
            Hashtable hash = new Hashtable();
            CifsCharacterMapping mappings = GetCifsCharacterMapping(controller, volume);
            if (mappings != null && mappings.Mapping != null)
            {
                foreach (string entry in mappings.Mapping)
                {
                    // For example, an entry with one colon splits into two parts: the part before
                    // it becomes the key and the part after it the value.
                    string[] arr = entry.Split(':');
                    // Entries with no colon produce one part, and entries with two or more colons
                    // produce three or more; both are skipped.
                    if (arr.Length == 2)
                    {
                        // Hashtable.Add throws ArgumentException when a key repeats. Nothing here
                        // catches it, so two entries with the same first part reach the caller as
                        // an exception.
                        hash.Add(arr[0], arr[1]);
                    }
                }
            }
            return hash;
        }

        /// <summary>
        /// Returns every CIFS home directory record, with no query filter. Pages are read until
        /// NextTag is empty or a check fails.
        /// </summary>
        protected List<CifsHomeDirectory> GetCifsHomeDirectoryConfig(NcController controller)
        {
            List<CifsHomeDirectory> results = new List<CifsHomeDirectory>();
            CifsHomeDirectoryGetIter cifsHomeDirectoryGetIter = new CifsHomeDirectoryGetIter();

            cifsHomeDirectoryGetIter.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool doContinue = false;
                do
                {
                    CifsHomeDirectoryGetIterResult result = cifsHomeDirectoryGetIter.Invoke(controller);
                    // A failed check ends the loop silently, keeping earlier pages, as in the
                    // character mapping helper.
                    if (!CheckApiResult(result))
                    {
                        doContinue = true;
                        continue;
                    }
                    if (result.AttributesList != null)
                    {
                        // AddRange appends the whole page in the order the controller returned it.
                        results.AddRange(result.AttributesList);
                    }
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        doContinue = true;
                    }
                    else
                    {
                        cifsHomeDirectoryGetIter.Tag = result.NextTag;
                    }
                } while (!doContinue);
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "CifsHomeDirectoryGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }

            return results;
        }

        /// <summary>
        /// Collects every CIFS domain password schedule record across pages, using the same loop as
        /// the home directory helper.
        /// </summary>
        protected List<CifsDomainPasswordSchedule> GetCifsDomainPasswordSchedule(NcController controller)
        {
            List<CifsDomainPasswordSchedule> results = new List<CifsDomainPasswordSchedule>();
            CifsDomainPasswordScheduleGetIter iter = new CifsDomainPasswordScheduleGetIter();

            iter.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool doContinue = false;
                do
                {
                    CifsDomainPasswordScheduleGetIterResult result = iter.Invoke(controller);
                    // A failed check stops paging without writing an error here; the records
                    // gathered so far are returned.
                    if (!CheckApiResult(result))
                    {
                        doContinue = true;
                        continue;
                    }
                    if (result.AttributesList != null)
                    {
                        results.AddRange(result.AttributesList);
                    }
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        doContinue = true;
                    }
                    else
                    {
                        // The next Invoke on this same request object resumes from the stored tag.
                        iter.Tag = result.NextTag;
                    }
                } while (!doContinue);
            }
            catch (Exception exception)
            {
                // After an exception the partial list is still returned, not null, unlike the
                // clone deletion and BranchCache helpers.
                WriteError(new ErrorRecord(exception, "CifsDomainPasswordScheduleGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }

            return results;
        }

    }

}
