/*
 * Wraps ONTAP API calls for a PowerShell cmdlet base class. Each Get method builds a request
 * object from the Filer library, invokes it against the given NcController, and turns the response
 * into a typed result, a list, or null. The settings getters accept a response only when it
 * carries exactly one attribute entry; the template getter instead takes the first of any entries.
 * The iterator getters set a query once and, in most cases, follow NextTag across pages, gathering
 * records into a list. Failures reported by CheckApiResult and caught exceptions both go to
 * WriteError, so callers get a null or partial result instead of an exception. The GetAndWrite
 * methods at the end fetch through other getters and pass each non-null result to WriteObject
 * along with the controller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Xml.Linq;
using DataONTAP.C.Types.ActiveDirectory;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.Disk;
using DataONTAP.C.Types.Igroup;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Vserver;
using Api.Ontapi;
using System.Runtime.CompilerServices;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK
{
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        #region NameServiceCacheGroupMembershipSettingsInfo Cmdlet Implementation
        /// <summary>
        /// Reads the name service cache group membership settings. The single entry is returned
        /// only when the response holds exactly one. A null, empty or multi-entry Attributes array
        /// falls through to the final return null without writing any error, so a null result does
        /// not by itself mean an error was reported. An exception from Invoke or the check is
        /// wrapped in an ErrorRecord with ErrorCategory.InvalidOperation, with the controller as
        /// target, and null is returned.
        /// </summary>
        protected DataONTAP.C.Types.Nameservice.NameServiceCacheGroupMembershipSettingsInfo GetNameServiceCacheGroupMembershipSettingsInfo(NcController controller)
        {
            // Filled through CheckApiResult's out parameter; it is only read when that check
            // returns false.
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheGroupMembershipSettingsGet();
            try
            {
                var apiResult = api.Invoke(controller);
                // A failed check writes the record and returns at once, so the attribute test
                // below runs only on an accepted response.
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }

                // The length test is strict: two entries are handled like none and yield null,
                // never a guess at which entry is right.
                if ((apiResult.Attributes != null) && (1 == apiResult.Attributes.Length))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                // The exception is wrapped rather than rethrown, so the cmdlet keeps running and
                // the caller receives null. The id string names the failing call.
                WriteError(new ErrorRecord(e, "NameServiceCacheGroupMembershipSettingsGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        #endregion

        #region NameServiceCacheHostsSettingsInfo Cmdlet Implementation
        /// <summary>
        /// Hosts cache settings, handled by the same exactly-one-entry rule. Any other count gives
        /// null with no error written. Exceptions are written under the id
        /// NameServiceCacheHostsSettingsGetFailed.
        /// </summary>
        protected DataONTAP.C.Types.Nameservice.NameServiceCacheHostsSettingsInfo GetNameServiceCacheHostsSettingsInfo(NcController controller)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheHostsSettingsGet();
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }

                // Null or anything but one entry skips this return and reaches the null at the
                // end.
                if ((apiResult.Attributes != null) && (1 == apiResult.Attributes.Length))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NameServiceCacheHostsSettingsGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        #endregion

        #region NameServiceCacheNetgroupSettingsInfo Cmdlet Implementation
        /// <summary>
        /// Netgroup cache settings, with the same flow: a failed check writes its record, exactly
        /// one entry is returned, and anything else returns null.
        /// </summary>
        protected DataONTAP.C.Types.Nameservice.NameServiceCacheNetgroupSettingsInfo GetNameServiceCacheNetgroupSettingsInfo(NcController controller)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheNetgroupSettingsGet();
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }

                if ((apiResult.Attributes != null) && (1 == apiResult.Attributes.Length))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NameServiceCacheNetgroupSettingsGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        #endregion

        #region NameServiceCacheUnixGroupSettingsInfo Cmdlet Implementation
        /// <summary>
        /// Unix group cache settings, using the Nameservice930 get call and the same single-entry
        /// rule and error handling.
        /// </summary>
        protected DataONTAP.C.Types.Nameservice.NameServiceCacheUnixGroupSettingsInfo GetNameServiceCacheUnixGroupSettingsInfo(NcController controller)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheUnixGroupSettingsGet();
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }

                if ((apiResult.Attributes != null) && (1 == apiResult.Attributes.Length))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NameServiceCacheUnixGroupSettingsGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        #endregion

        #region NameServiceCacheUnixUserSettingsInfo Cmdlet Implementation
        /// <summary>
        /// Unix user cache settings, with the same flow as the other name service cache getters in
        /// this file.
        /// </summary>
        protected DataONTAP.C.Types.Nameservice.NameServiceCacheUnixUserSettingsInfo GetNameServiceCacheUnixUserSettingsInfo(NcController controller)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheUnixUserSettingsGet();
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }

                if ((apiResult.Attributes != null) && (1 == apiResult.Attributes.Length))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NameServiceCacheUnixUserSettingsGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        #endregion

        #region NtpServerSecurityInfo Cmdlet Implementation
        /// <summary>
        /// NTP server security settings, read through the NtpServer950 get call. One entry is
        /// returned as is. Zero or several entries, a failed check, or an exception all end in
        /// null.
        /// </summary>
        protected DataONTAP.C.Types.NtpServer.NtpServerSecurityInfo GetNtpServerSecurityInfo(NcController controller)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerSecurityGet();
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }

                if ((apiResult.Attributes != null) && (1 == apiResult.Attributes.Length))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NtpServerSecurityGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        #endregion

        #region NtpKeyInfo Cmdlet Implementation
        /// <summary>
        /// Lists NTP keys by sending a one-element query array whose only set field is Id. Only one
        /// Invoke is made and NextTag is never read, so the result holds just the records from that
        /// first response. An unmatched id gives an empty list; null is returned only when an
        /// exception is caught.
        /// </summary>
        protected List<DataONTAP.C.Types.NtpServer.NtpKeyInfo> GetNtpServerKey(NcController controller, Int32 id)
        {
            List<DataONTAP.C.Types.NtpServer.NtpKeyInfo> result = new List<DataONTAP.C.Types.NtpServer.NtpKeyInfo>();
            ErrorRecord errorRecord;
            var query = new [] { new DataONTAP.C.Types.NtpServer.NtpKeyInfo()
                {
                    Id = id,
                } };
            var api = new GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyGetIter();
            api.Query = query;

            try
            {
                var apiResult = api.Invoke(controller);
                // When the check fails, the error is written but the method does not return here.
                // It still copies whatever AttributesList holds and returns the list, which may be
                // empty.
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                }

                // A null AttributesList leaves the result as an empty list, not null.
                if (apiResult.AttributesList != null)
                {
                    foreach (var info in apiResult.AttributesList)
                    {
                        result.Add(info);
                    }
                }

                return result;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NtpServerKeyGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }
        #endregion

        #region TemplateParameterInfo Cmdlet Implementation
        /// <summary>
        /// Fetches one template parameter. Name and Template are set as request properties rather
        /// than as a query object. Any non-empty Attributes array is accepted and its first element
        /// returned; for example, two entries return entry [0]. A null or empty array returns null,
        /// and so does a caught exception, which is written first.
        /// </summary>
        protected DataONTAP.C.Types.TemplateManagement.TemplateParameterInfo GetTemplateManagementTemplateParameterinfo(NcController controller, string Name, string Template)
        {
            ErrorRecord errorRecord;
            var api = new  GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateParameterGet();
            api.Name = Name;
            api.Template = Template;
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }

                // This test is looser than the exactly-one check used by the settings getters
                // above.
                if ((apiResult.Attributes != null) && (0 < apiResult.Attributes.Length))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "TemplateManagementTemplateParameterGetFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }

            return null;
        }
        #endregion

        #region KeymanagerConfigInfo Cmdlet Implementation
        /// <summary>
        /// Key manager configuration, read through SecurityKeyManager940. Exactly one entry is
        /// returned; any other count, a failed check, or an exception returns null. Exceptions use
        /// the id SecurityKeyManagerConfigGetFailed.
        /// </summary>
        protected DataONTAP.C.Types.SecurityKeyManager.KeymanagerConfigInfo GetSecurityKeyManagerConfigInfo(NcController controller)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.SecurityKeyManager940.SecurityKeyManagerConfigGet();
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }

                if ((apiResult.Attributes != null) && (1 == apiResult.Attributes.Length))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecurityKeyManagerConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        #endregion

        #region SnaplockClockNtpSync Cmdlet Implementation
        /// <summary>
        /// SnapLock clock NTP sync setting, read through Snaplock940 under the same single-entry
        /// rule. A null return here can mean either a written error or an unexpected entry count.
        /// </summary>
        protected DataONTAP.C.Types.Snaplock.SnaplockClockNtpSync GetSnaplockClockNtpSync(NcController controller)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockGetClockNtpSync();
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }

                if ((apiResult.Attributes != null) && (1 == apiResult.Attributes.Length))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SnaplockClockNtpSyncGetFailed", ErrorCategory.InvalidOperation, controller));
            }

            return null;
        }

        #endregion

        #region NvmeSubsystemInfo Cmdlet Implementation
        /// <summary>
        /// Collects NVMe subsystems using a query that carries Comment and Subsystem, following
        /// pages until the server stops returning a NextTag. A failed check writes the error and
        /// breaks out of the loop, but the list is still returned with the records from earlier
        /// pages. Null is returned only when an exception escapes the loop.
        /// </summary>
        protected List<DataONTAP.C.Types.Nvme.NvmeSubsystemInfo> GetNvmeSubsystemInfo(NcController controller, string Comment, string Subsystem)
        {
            List<DataONTAP.C.Types.Nvme.NvmeSubsystemInfo> result = new List<DataONTAP.C.Types.Nvme.NvmeSubsystemInfo>();
            ErrorRecord errorRecord;
            var query = new [] { new DataONTAP.C.Types.Nvme.NvmeSubsystemInfo()
                {
                    Comment = Comment,
                    Subsystem = Subsystem,
                } };
            var api = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemGetIter();
            api.Query = query;

            try
            {
                // api.Query stays fixed across iterations; only api.Tag changes, so each call asks
                // for the page after the last one. For example, page one brings 50 records and
                // NextTag "a", so Tag becomes "a"; page two brings 20 records and no tag, which
                // ends the loop with 70 records after two calls.
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    // A page that reports zero records ends the loop before its AttributesList or
                    // NextTag is looked at.
                    if (apiResult.NumRecords == 0)
                    {
                        break;
                    }

                    if (apiResult.AttributesList != null)
                    {
                        foreach (var info in apiResult.AttributesList)
                        {
                            result.Add(info);
                        }
                    }

                    // A null or empty NextTag marks the last page. Any other value is fed back as
                    // the Tag of the next request.
                    if(string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);

                return result;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NvmeSubsystemGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }
        #endregion

        #region NvmeTargetServiceInfo Cmdlet Implementation
        /// <summary>
        /// Lists NVMe target service entries with no query filter, asking for at most
        /// controller.MaxIterRecords per page. It uses the one-argument CheckApiResult, so a failed
        /// check only ends the loop; no error is written here. It never returns null: after an
        /// exception is written, the records gathered so far are still returned.
        /// </summary>
        protected List<DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo> GetNvmeInfo(NcController controller)
        {
            List<DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo> result = new List<DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo>();
            var api = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeGetIter();
            // The page size comes from the controller, so one setting governs how many records
            // each call may bring back.
            api.MaxRecords = controller.MaxIterRecords;

            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    // There is no NumRecords test here. The loop ends only on an empty NextTag or
                    // a failed check.
                    if (CheckApiResult(apiResult))
                    {
                        if (apiResult.AttributesList != null)
                        {
                            // AddRange appends the whole page at once, and the null guard keeps an
                            // empty page from adding anything.
                            result.AddRange(apiResult.AttributesList);
                        }

                        if (string.IsNullOrEmpty(apiResult.NextTag))
                        {
                            allRecordsRetrieved = true;
                        }
                        else
                        {
                            api.Tag = apiResult.NextTag;
                        }
                    }
                    else
                    {
                        allRecordsRetrieved = true;
                    }
                }
                while (!allRecordsRetrieved);

            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NvmeGetIterFailed", ErrorCategory.InvalidOperation, controller));
            }

            return result;
        }
        #endregion

        #region NvmeNamespaceInfo Cmdlet Implementation
        /// <summary>
        /// Collects NVMe namespaces matching Comment and Path. Paging, the zero-record stop, and
        /// the partial list returned after a failed check all work as in GetNvmeSubsystemInfo. Null
        /// is returned only on an exception.
        /// </summary>
        protected List<DataONTAP.C.Types.Nvme.NvmeNamespaceInfo> GetNvmeNamespaceInfo(NcController controller, string Comment, string Path)
        {
            List<DataONTAP.C.Types.Nvme.NvmeNamespaceInfo> result = new List<DataONTAP.C.Types.Nvme.NvmeNamespaceInfo>();
            ErrorRecord errorRecord;
            var query = new [] { new DataONTAP.C.Types.Nvme.NvmeNamespaceInfo()
                {
                    Comment = Comment,
                    Path = Path,
                } };
            var api = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceGetIter();
            api.Query = query;

            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    // An empty page stops the loop, and the list gathered so far is returned.
                    if (apiResult.NumRecords == 0)
                    {
                        break;
                    }

                    if (apiResult.AttributesList != null)
                    {
                        foreach (var info in apiResult.AttributesList)
                        {
                            result.Add(info);
                        }
                    }

                    if(string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);

                return result;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NvmeNamespaceGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }
        #endregion

        #region NvmeTargetSubsystemHostInfo Cmdlet Implementation
        /// <summary>
        /// Collects NVMe subsystem hosts matching HostNqn and Subsystem, with the same tag-driven
        /// paging and error rules as the other NVMe iterators.
        /// </summary>
        protected List<DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo> GetNvmeSubsystemHostInfo(NcController controller, string HostNqn, string Subsystem)
        {
            List<DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo> result = new List<DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo>();
            ErrorRecord errorRecord;
            var query = new [] { new DataONTAP.C.Types.Nvme.NvmeTargetSubsystemHostInfo()
                {
                    HostNqn = HostNqn,
                    Subsystem = Subsystem,
                } };
            var api = new GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemHostGetIter();
            api.Query = query;

            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    if (apiResult.NumRecords == 0)
                    {
                        break;
                    }

                    if (apiResult.AttributesList != null)
                    {
                        foreach (var info in apiResult.AttributesList)
                        {
                            result.Add(info);
                        }
                    }

                    if(string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);

                return result;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NvmeSubsystemHostGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }
        #endregion

        #region VmDiskObjectStoreInfo Cmdlet Implementation
        /// <summary>
        /// Collects VM disk object stores filtered by node and objectStoreName. The filter object
        /// is built first and then wrapped in a one-element array as the query. getIter.Tag carries
        /// each NextTag into the next call. A failed check writes the error and returns the records
        /// already gathered.
        /// </summary>
        protected List<DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreInfo> GetVmDiskObjectStoreInfo(NcController controller, string node, string objectStoreName)
        {
            ErrorRecord errorRecord;
            List<DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreInfo> result = new List<DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreInfo>();

            var query = new DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreInfo { Node = node, ObjectStoreName = objectStoreName };
            var getIter = new GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmDiskObjectStoreGetIter();
            getIter.Query = new [] { query };

            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var getIterResult = getIter.Invoke(controller);
                    if (!CheckApiResult(getIterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    // Zero records ends the loop even on the first call, which leaves the list
                    // empty rather than null.
                    if (getIterResult.NumRecords == 0)
                    {
                        break;
                    }

                    if (getIterResult.AttributesList != null)
                    {
                        foreach (var info in getIterResult.AttributesList)
                        {
                            result.Add(info);
                        }
                    }

                    // No tag left means every page has been read, and the while condition exits.
                    if(string.IsNullOrEmpty(getIterResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        getIter.Tag = getIterResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);

                return result;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VmDiskObjectStoreGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }
        #endregion

        #region VmDiskObjectStoreDnsCacheInfo Cmdlet Implementation
        /// <summary>
        /// Collects object store DNS cache entries filtered by node and host name; the hostName
        /// argument is placed in the Hostname field of the query. The loop, partial results, and
        /// null-on-exception behavior match the disk object store method.
        /// </summary>
        protected List<DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreDnsCacheInfo> GetVmDiskObjectStoreDnsCacheInfo(NcController controller, string node, string hostName)
        {
            ErrorRecord errorRecord;
            List<DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreDnsCacheInfo> result = new List<DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreDnsCacheInfo>();

            var query = new DataONTAP.C.Types.VirtualMachine.VmDiskObjectStoreDnsCacheInfo { Node = node, Hostname = hostName };
            var getIter = new GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmDiskObjectStoreDnsCacheGetIter();
            getIter.Query = new [] { query };

            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var getIterResult = getIter.Invoke(controller);
                    if (!CheckApiResult(getIterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    if (getIterResult.NumRecords == 0)
                    {
                        break;
                    }

                    if (getIterResult.AttributesList != null)
                    {
                        foreach (var info in getIterResult.AttributesList)
                        {
                            result.Add(info);
                        }
                    }

                    if(string.IsNullOrEmpty(getIterResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        getIter.Tag = getIterResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);

                return result;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VmDiskObjectStoreDnsCacheGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }
        #endregion

        #region VmInstanceMaintenanceEvent Cmdlet Implementation
        /// <summary>
        /// Collects VM instance maintenance events filtered only by eventId, paging through
        /// VirtualMachineMaintenanceEventGetIter. An empty list means no page carried records, and
        /// null means an exception was caught and written.
        /// </summary>
        protected List<DataONTAP.C.Types.VirtualMachine.VmInstanceMaintenanceEvent> GetVmInstanceMaintenanceEvent(NcController controller, string eventId)
        {
            ErrorRecord errorRecord;
            List<DataONTAP.C.Types.VirtualMachine.VmInstanceMaintenanceEvent> result = new List<DataONTAP.C.Types.VirtualMachine.VmInstanceMaintenanceEvent>();

            var query = new DataONTAP.C.Types.VirtualMachine.VmInstanceMaintenanceEvent { EventId = eventId};
            var getIter = new GaldaLor.Ontapi.Filer.C.VirtualMachine950.VirtualMachineMaintenanceEventGetIter();
            getIter.Query = new [] { query };

            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var getIterResult = getIter.Invoke(controller);
                    if (!CheckApiResult(getIterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    if (getIterResult.NumRecords == 0)
                    {
                        break;
                    }

                    if (getIterResult.AttributesList != null)
                    {
                        foreach (var info in getIterResult.AttributesList)
                        {
                            result.Add(info);
                        }
                    }

                    if(string.IsNullOrEmpty(getIterResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        getIter.Tag = getIterResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);

                return result;
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VirtualMachineMaintenanceEventGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
        }
        #endregion

        #region ActiveDirectoryAccountConfig Cmdlet Extensions
        /// <summary>
        /// Sends each Active Directory account config from GetActiveDirectoryAccount to the
        /// pipeline, paired with the controller through WriteObject. A null list writes nothing,
        /// and the list order is kept.
        /// </summary>
        protected void GetAndWriteActiveDirectoryAccountToPipeline(NcController controller)
        {
            List<ActiveDirectoryAccountConfig> activeDirectoryConfig = GetActiveDirectoryAccount(controller);

            if (activeDirectoryConfig != null)
            {
                foreach (object config in activeDirectoryConfig)
                {
                    WriteObject(controller, config);
                }
            }
        }
        #endregion

        #region AggregateInfo Cmdlet Extensions
        /// <summary>
        /// Enumerates what GetAggregate returns for name and writes each aggregate with the
        /// controller, in the order received.
        /// </summary>
        protected void GetAndWriteAggregateToPipeline(NcController controller, string name)
        {
            foreach ( var aggInfo in GetAggregate(controller, name) )
            {
                WriteObject(controller, aggInfo);
            }
        }

        /// <summary>
        /// Overload that takes an AggrAttributes template instead of a name. The results are
        /// written the same way.
        /// </summary>
        protected void GetAndWriteAggregateToPipeline(NcController controller, AggrAttributes queryAttributes)
        {
            foreach (var aggInfo in GetAggregate(controller, queryAttributes))
            {
                WriteObject(controller, aggInfo);
            }
        }
        #endregion

        #region AggrAutobalanceConfigInfo Cmdlet Extension
        /// <summary>
        /// Writes the autobalance config only when GetAggregateAutobalanceConfig returns one; a
        /// null result adds nothing to the pipeline.
        /// </summary>
        protected void GetAndWriteAggregateAutobalanceConfigToPipeline(NcController controller)
        {
            AggrAutobalanceConfig config = this.GetAggregateAutobalanceConfig(controller);
            if (config != null)
            {
                WriteObject(controller, config);
            }
        }
        #endregion

        #region AggrVerifyInfo Cmdlet Extension
        /// <summary>
        /// Writes the verify details for the named aggregate when the getter returns any. A null
        /// result writes nothing.
        /// </summary>
        protected void GetAndWriteAggregateVerifyToPipeline(NcController controller, string name)
        {
            VerifyDetailInfo detail = this.GetAggregateVerifyDetails(controller, name);
            if (detail != null)
            {
                WriteObject(controller, detail);
            }
        }
        #endregion

        #region ScrubDetailInfo Cmdlet Extensions
        /// <summary>
        /// Writes the scrub details for the named aggregate when present. A null result leaves the
        /// pipeline untouched.
        /// </summary>
        protected void GetAndWriteAggregateScrubToPipeline(NcController controller, string name)
        {
            var detail = this.GetAggregateScrubDetails(controller, name);
            if (detail != null)
            {
                WriteObject(controller, detail);
            }
        }
        #endregion
    }
}
