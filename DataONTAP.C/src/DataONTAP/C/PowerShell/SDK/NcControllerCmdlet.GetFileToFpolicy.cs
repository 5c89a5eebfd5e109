/*
 * Wraps single ONTAP API calls that read file, hole-range, directory-security, audit, FlexCache
 * and FPolicy configuration from a controller, as helpers for cmdlets deriving from
 * NcControllerCmdlet. Each helper builds an API request object, fills in its input or query
 * fields, sends it with Invoke(controller), and checks the reply with CheckApiResult.
 * Single-record getters return the only record, or null. The "GetIter" helpers loop over result
 * pages, passing each reply's NextTag back as the request Tag until no tag is returned. Failures
 * are reported through the cmdlet's WriteError stream rather than thrown, so callers must be ready
 * for null results.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File830;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831;
using GaldaLor.Ontapi.Filer.C.FileserviceAudit820;
using GaldaLor.Ontapi.Filer.C.Flexcache810;

using DataONTAP.C.Types.File;
using DataONTAP.C.Types.FileDirectorySecurity;
using DataONTAP.C.Types.FileserviceAudit;
using DataONTAP.C.Types.Flexcache;

namespace DataONTAP.C.PowerShell.SDK
{
    // Base class for all commands which connects to a Data ONTAP controller via an ONTAP SDK API.
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Get file infomation.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected FileInfo GetFileInfo(NcController controller, String path)
        {
            // Filled by CheckApiResult when the reply is a failure. It is only written to the
            // error stream in that case.
            ErrorRecord errorRecord;

            // The request object carries only the path. The controller resolves it and returns a
            // single file-info record.
            var context = new FileGetFileInfo();
            context.Path = path;

            try
            {
                // Invoke runs inside the try, so any exception it throws is caught below. The
                // caller then gets null plus an error record instead of a terminating exception.
                var data = context.Invoke(controller);
                // A failed API result is written as a non-terminating error and yields null. This
                // lets a cmdlet that loops over several paths carry on with the next one.
                if (!CheckApiResult(data, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                var info = data.FileInfo;
                if (info != null)
                {
                    // The returned record's Path is replaced with the caller's path string. Output
                    // therefore shows the path exactly as the user supplied it.
                    info.Path = path;
                    // When the controller returns no name, or one whose string form is empty, the
                    // name is derived from the last segment of the supplied path.
                    if (info.Name == null || string.Empty.Equals(info.Name.ToString()))
                    {
                        // Splitting on "/" and dropping empty entries ignores leading, doubled and
                        // trailing slashes. For example, "/vol/vol1/dir/file.txt" gives
                        // ["vol","vol1","dir","file.txt"] and the name "file.txt", while
                        // "/vol/vol1/" gives "vol1".
                        string[] sp = path.Split(new string[] { "/" }, StringSplitOptions.RemoveEmptyEntries);
                        // A path of only slashes, such as "/", splits into an empty array. In that
                        // case Name is left as the controller returned it.
                        if (sp != null && sp.Length > 0)
                            info.Name = sp[sp.Length - 1];
                    }
                }
                return info;
            }
            catch (Exception createException)
            {
                // Exceptions from the request or from the post-processing above are reported as
                // read errors tagged with the controller as target object.
                WriteError(new ErrorRecord(createException, "SystemNodeGetFailed", ErrorCategory.ReadError, controller));
                return null;
            }
        }



        /// <summary>
        /// Get file space reservation information.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected FileSpaceReservationInfo GetFileSpaceReservationInfo(NcController controller, String path)
        {
            ErrorRecord errorRecord;

            var context = new FileGetSpaceReservationInfo();
            context.Path = path;

            try
            {
                // Same single-call pattern as GetFileInfo: one request keyed only by path, with no
                // paging.
                var data = context.Invoke(controller);
                if (!CheckApiResult(data, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                // The raw reply is wrapped in a new FileSpaceReservationInfo object rather than
                // returned directly. A null reply that passed CheckApiResult still yields null.
                return data != null ? new FileSpaceReservationInfo(data) : null;
            }
            catch (Exception createException)
            {
                // Reported as a ReadError with the controller as target, and the caller receives
                // null.
                WriteError(new ErrorRecord(createException, "GetFileSpaceReservationInfoFailed", ErrorCategory.ReadError, controller));
                return null;
            }
        }

        /// <summary>
        /// Get file hole information
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="path"></param>
        /// <param name="offset"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        protected FileHoleInfo GetFileHoleInfo(NcController controller, String path, long? offset, long? length)
        {
            ErrorRecord errorRecord;

            var context = new FileHoleRangeQueryIter();
            context.Path = path;
            // Omitted offset and length are sent as 0. A call with neither argument therefore
            // queries from offset 0 with length 0, leaving the controller's handling of a zero
            // length to decide the range.
            context.Offset = offset.HasValue ? offset : 0;
            context.Length = length.HasValue ? length : 0;
            // The page size comes from the controller's MaxIterRecords setting. Only this one
            // request is sent: no Tag is set, so any records beyond the first page are not
            // fetched.
            context.MaxRecords = controller.MaxIterRecords;

            // The result object is created before the call so its Path holds the caller's path
            // string. It is only returned if at least one hole record comes back.
            FileHoleInfo info = new FileHoleInfo();
            info.Path = path;

            try
            {
                var result = context.Invoke(controller);
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }

                // A missing or zero record count returns null rather than an empty FileHoleInfo.
                // Callers cannot tell "no holes" from a failure by the return value alone.
                if (result.NumRecords == null || result.NumRecords == 0)
                {
                    return null;
                }

                // The Holes array is sized from NumRecords, cast to uint. For example, NumRecords
                // 3 gives a three-element array, filled in order from AttributesList.
                info.Holes = new HoleRangeInfo[(uint)result.NumRecords];
                for (int i = 0; i < result.AttributesList.Length; i++)
                {
                    info.Holes[i] = result.AttributesList[i];
                }
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "GetHoleRangeQueryIterFailed", ErrorCategory.ReadError, controller));
                return null;
            }
            // Reached only after a successful call that returned records. Every failure path above
            // has already returned null.
            return info;
        }

        /// <summary>
        /// Get file directory security policy.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        protected List<FileDirectorySecurityPolicy> GetFileDirectorySecurityPolicy(NcController controller, string name)
        {
            ErrorRecord errorRecord;
            // Accumulates records across all result pages. It is returned even when paging stops
            // early on an API error, so the caller gets every page read before the failure.
            List<FileDirectorySecurityPolicy> polices = new List<FileDirectorySecurityPolicy>();

            var context = new FileDirectorySecurityPolicyGetIter();
            // The query holds one template record with only PolicyName set. A null name leaves
            // that field unset in the query template.
            context.Query = new FileDirectorySecurityPolicy[]
            {
                new FileDirectorySecurityPolicy{ PolicyName = name }
            };

            try
            {
                // Paging contract: each reply's NextTag is fed back as the request's Tag, and the
                // same context object is reused so the query stays identical between pages.
                bool iterComplete = false;
                do
                {
                    var data = context.Invoke(controller);
                    // An API failure writes the error and leaves the loop. The method then returns
                    // the list gathered so far (possibly empty), not null.
                    if (!CheckApiResult(data, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    // A page with zero records ends the loop even if a NextTag was returned. This
                    // prevents repeated requests that bring nothing back.
                    if (data.NumRecords == 0)
                    {
                        break;
                    }

                    // A null AttributesList on a non-empty page is skipped rather than
                    // dereferenced.
                    if (data.AttributesList != null)
                    {
                        foreach (var item in data.AttributesList)
                            polices.Add(item);
                    }

                    // A null or empty NextTag means the last page has been read. Otherwise the tag
                    // is stored so the next Invoke continues from where this page ended.
                    if (string.IsNullOrEmpty(data.NextTag))
                        iterComplete = true;
                    else
                        context.Tag = data.NextTag;

                } while (!iterComplete);
                // An empty list means no policy matched, or a failure occurred on the first page
                // and was already written to the error stream.
                return polices;
            }
            catch (Exception createException)
            {
                // Only exceptions produce null here. Any records collected from earlier pages are
                // discarded.
                WriteError(new ErrorRecord(createException, "FileDirectorySecurityPolicyGetIterFailed", ErrorCategory.ReadError, controller));
                return null;
            }
        }

        /// <summary>
        /// Get FileService auditing configuration
        /// </summary>
        /// <param name="controller"></param>
        /// <returns></returns>
        protected FileserviceAuditConfig GetFileserviceAuditConfig(NcController controller)
        {
            var context = new FileserviceAuditConfigGet();
            try
            {
                var data = context.Invoke(controller);
                // This uses the CheckApiResult overload without an error record, so a failed reply
                // is not written to the error stream by this method. A reply with zero or several
                // attribute records also falls through to null.
                if (CheckApiResult(data) && data.Attributes != null && data.Attributes.Length == 1)
                    return data.Attributes[0];
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "FileserviceAuditConfigGetFailed", ErrorCategory.ReadError, controller));
            }
            // Reached on a failed check, an unexpected record count, or a caught exception. All
            // three are indistinguishable to the caller.
            return null;
        }

        /// <summary>
        /// Get file directory security ntfs.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="ntfsSd"></param>
        /// <returns></returns>
        protected List<FileDirectorySecurityNtfs> GetFileDirectorySecurityNtfs(NcController controller, string ntfsSd)
        {
            ErrorRecord errorRecord;
            // Same paging loop as GetFileDirectorySecurityPolicy. Partial results survive an API
            // error; only exceptions return null.
            List<FileDirectorySecurityNtfs> infoList = new List<FileDirectorySecurityNtfs>();

            var context = new FileDirectorySecurityNtfsGetIter();
            // The query template filters by the NtfsSd name alone.
            context.Query = new FileDirectorySecurityNtfs[]
            {
                new FileDirectorySecurityNtfs{ NtfsSd = ntfsSd }
            };

            try
            {
                bool iterComplete = false;
                do
                {
                    var data = context.Invoke(controller);
                    // On failure the error is written and paging stops. Records already in
                    // infoList are still returned.
                    if (!CheckApiResult(data, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    if (data.NumRecords == 0)
                    {
                        break;
                    }

                    if (data.AttributesList != null)
                    {
                        foreach (var item in data.AttributesList)
                            infoList.Add(item);
                    }

                    if (string.IsNullOrEmpty(data.NextTag))
                        iterComplete = true;
                    else
                        context.Tag = data.NextTag;

                } while (!iterComplete);
                // Contains the security descriptors from all pages read before the loop ended.
                return infoList;
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "FileDirectorySecurityNtfsGetIterFailed", ErrorCategory.ReadError, controller));
                return null;
            }
        }

        /// <summary>
        /// Get file directory security ntfs sacl(audit)
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="ntfsSd"></param>
        /// <param name="account"></param>
        /// <param name="accessType"></param>
        /// <returns></returns>
        protected List<FileDirectorySecurityNtfsSacl> GetFileDirectorySecurityNtfsSacl(NcController controller, string ntfsSd, string account, string accessType)
        {
            ErrorRecord errorRecord;
            List<FileDirectorySecurityNtfsSacl> acl = new List<FileDirectorySecurityNtfsSacl>();

            var context = new FileDirectorySecurityNtfsSaclGetIter();
            // The query template sets NtfsSd, Account and AuditAccessType together. Each of these
            // fields is sent as given, so a null argument leaves that filter field unset.
            context.Query = new FileDirectorySecurityNtfsSacl[]
            {
                new FileDirectorySecurityNtfsSacl{ NtfsSd = ntfsSd, Account = account, AuditAccessType = accessType }
            };

            try
            {
                bool iterComplete = false;
                do
                {
                    var data = context.Invoke(controller);
                    if (!CheckApiResult(data, out errorRecord))
                    {
                        WriteError(errorRecord);
                        // Leaves the loop with the entries gathered so far. These are returned
                        // below, not discarded.
                        break;
                    }

                    if (data.NumRecords == 0)
                    {
                        break;
                    }

                    if (data.AttributesList != null)
                    {
                        foreach (var item in data.AttributesList)
                            acl.Add(item);
                    }

                    if (string.IsNullOrEmpty(data.NextTag))
                        iterComplete = true;
                    else
                        context.Tag = data.NextTag;

                } while (!iterComplete);
                // Holds audit (SACL) entries from every page that was read.
                return acl;
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "FileDirectorySecurityNtfsSaclGetIterFailed", ErrorCategory.ReadError, controller));
                return null;
            }
        }

        /// <summary>
        /// Get file directory security ntfs dacl(access)
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="ntfsSd"></param>
        /// <param name="account"></param>
        /// <param name="accessType"></param>
        /// <returns></returns>
        protected List<FileDirectorySecurityNtfsDacl> GetFileDirectorySecurityNtfsDacl(NcController controller, string ntfsSd, string account, string accessType)
        {
            ErrorRecord errorRecord;
            List<FileDirectorySecurityNtfsDacl> acl = new List<FileDirectorySecurityNtfsDacl>();

            var context = new FileDirectorySecurityNtfsDaclGetIter();
            // Mirrors the SACL query, but the access-type argument goes to AccessType instead of
            // AuditAccessType, because the DACL record type names that field differently.
            context.Query = new FileDirectorySecurityNtfsDacl[]
            {
                new FileDirectorySecurityNtfsDacl{ NtfsSd = ntfsSd, Account = account, AccessType = accessType }
            };

            try
            {
                bool iterComplete = false;
                do
                {
                    var data = context.Invoke(controller);
                    if (!CheckApiResult(data, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    if (data.NumRecords == 0)
                    {
                        break;
                    }

                    if (data.AttributesList != null)
                    {
                        foreach (var item in data.AttributesList)
                            acl.Add(item);
                    }

                    if (string.IsNullOrEmpty(data.NextTag))
                        iterComplete = true;
                    else
                        context.Tag = data.NextTag;

                } while (!iterComplete);
                // Holds access (DACL) entries from every page that was read.
                return acl;
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "FileDirectorySecurityNtfsDaclGetIterFailed", ErrorCategory.ReadError, controller));
                return null;
            }
        }

        /// <summary>
        /// Get file directory security policy task
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="policy"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected List<FileDirectorySecurityPolicyTask> GetFileDirectorySecurityPolicyTask(NcController controller, string policy, string path)
        {
            ErrorRecord errorRecord;
            List<FileDirectorySecurityPolicyTask> tasks = new List<FileDirectorySecurityPolicyTask>();

            // Filters tasks by policy name and path in a single template record. It uses the
            // request type resolved through this file's using directives.
            var context = new FileDirectorySecurityPolicyTaskGetIter();
            context.Query = new FileDirectorySecurityPolicyTask[]
            {
                new FileDirectorySecurityPolicyTask{ PolicyName = policy, Path = path }
            };

            try
            {
                bool iterComplete = false;
                do
                {
                    var data = context.Invoke(controller);
                    if (!CheckApiResult(data, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    if (data.NumRecords == 0)
                    {
                        break;
                    }

                    if (data.AttributesList != null)
                    {
                        foreach (var item in data.AttributesList)
                            tasks.Add(item);
                    }

                    if (string.IsNullOrEmpty(data.NextTag))
                        iterComplete = true;
                    else
                        context.Tag = data.NextTag;

                } while (!iterComplete);
                // Same return rules as the other paged helpers: a list, possibly partial, on API
                // errors and null only on an exception.
                return tasks;
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "FileDirectorySecurityPolicyGetIterFailed", ErrorCategory.ReadError, controller));
                return null;
            }
        }

        /// <summary>
        /// Get file directory security policy task after 8.3.0 release
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="policy"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected List<FileDirectorySecurityPolicyTask830> GetFileDirectorySecurityPolicyTaskFS(NcController controller, string policy, string path)
        {
            ErrorRecord errorRecord;
            List<FileDirectorySecurityPolicyTask830> tasks = new List<FileDirectorySecurityPolicyTask830>();

            // Fully qualified to pick the FileDirectorySecurity830 request type, which returns
            // FileDirectorySecurityPolicyTask830 records. The paging loop is otherwise the same as
            // GetFileDirectorySecurityPolicyTask.
            var context = new GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyTaskGetIter();
            context.Query = new FileDirectorySecurityPolicyTask830[]
            {
                new FileDirectorySecurityPolicyTask830{ PolicyName = policy, Path = path }
            };

            try
            {
                bool iterComplete = false;
                do
                {
                    var data = context.Invoke(controller);
                    if (!CheckApiResult(data, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    if (data.NumRecords == 0)
                    {
                        break;
                    }

                    if (data.AttributesList != null)
                    {
                        foreach (var item in data.AttributesList)
                            tasks.Add(item);
                    }

                    if (string.IsNullOrEmpty(data.NextTag))
                        iterComplete = true;
                    else
                        context.Tag = data.NextTag;

                } while (!iterComplete);
                return tasks;
            }
            catch (Exception createException)
            {
                // Uses the same error identifier as the other policy-task helpers, so the three
                // variants cannot be told apart by that identifier.
                WriteError(new ErrorRecord(createException, "FileDirectorySecurityPolicyGetIterFailed", ErrorCategory.ReadError, controller));
                return null;
            }
        }

        /// <summary>
        /// Get file directory security policy task before 8.3.0 release
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="policy"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        protected List<FileDirectorySecurityPolicyTask820> GetFileDirectorySecurityPolicyTaskPreFS(NcController controller, string policy, string path)
        {
            ErrorRecord errorRecord;
            List<FileDirectorySecurityPolicyTask820> tasks = new List<FileDirectorySecurityPolicyTask820>();

            // Fully qualified to pick the FileDirectorySecurity820 request type with
            // FileDirectorySecurityPolicyTask820 records. The caller chooses between this and the
            // 830 variant.
            var context = new GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityPolicyTaskGetIter();
            context.Query = new FileDirectorySecurityPolicyTask820[]
            {
                new FileDirectorySecurityPolicyTask820{ PolicyName = policy, Path = path }
            };

            try
            {
                bool iterComplete = false;
                do
                {
                    var data = context.Invoke(controller);
                    if (!CheckApiResult(data, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    if (data.NumRecords == 0)
                    {
                        break;
                    }

                    if (data.AttributesList != null)
                    {
                        foreach (var item in data.AttributesList)
                            tasks.Add(item);
                    }

                    if (string.IsNullOrEmpty(data.NextTag))
                        iterComplete = true;
                    else
                        context.Tag = data.NextTag;

                } while (!iterComplete);
                return tasks;
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "FileDirectorySecurityPolicyGetIterFailed", ErrorCategory.ReadError, controller));
                return null;
            }
        }

        /// <summary>
        /// Get flexcache configuration for specific vserver
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="vserver"></param>
        /// <param name="originVolume"></param>
        /// <returns></returns>
        protected List<FlexcacheInfo> GetFlexCache(NcController controller, string vserver, string originVolume)
        {
            ErrorRecord errorRecord;
            List<FlexcacheInfo> fcs = new List<FlexcacheInfo>();

            var context = new FlexcacheGetIter();
            // The query template is created empty, then its Vserver and OriginVolume are set
            // below. It filters FlexCache entries on those two fields.
            context.Query = new FlexcacheInfo[]
            {
                new FlexcacheInfo()
            };
            // Both filter fields are assigned as given, including null values.
            context.Query[0].Vserver = vserver;
            context.Query[0].OriginVolume = originVolume;

            try
            {
                bool iterComplete = false;
                do
                {
                    var data = context.Invoke(controller);
                    if (!CheckApiResult(data, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }

                    if (data.NumRecords == 0)
                    {
                        break;
                    }

                    if (data.AttributesList != null)
                    {
                        foreach (var item in data.AttributesList)
                            fcs.Add(item);
                    }

                    if (string.IsNullOrEmpty(data.NextTag))
                        iterComplete = true;
                    else
                        context.Tag = data.NextTag;

                } while (!iterComplete);
                // FlexCache entries from all pages read. If paging stopped on an API error, this
                // holds only the pages read before it.
                return fcs;
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "FlexCacheGetIterFailed", ErrorCategory.ReadError, controller));
                return null;
            }
        }

        /// <summary>
        /// Get flexcache cache policy
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        protected FlexcacheCachePolicyInfo GetFlexCacheCachePolicy(NcController controller, string name)
        {
            ErrorRecord errorRecord;

            var context = new FlexcacheCachePolicyGet();
            context.CachePolicyName = name;

            try
            {
                var data = context.Invoke(controller);
                if (!CheckApiResult(data, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                // A successful reply with zero or more than one record returns null with no error
                // written. The caller sees that the same way as a failure.
                if (data.Attributes != null && data.Attributes.Length == 1)
                    return data.Attributes[0];
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "FlexcacheCachePolicyGetFailed", ErrorCategory.ReadError, controller));
                return null;
            }
            // Reached when the reply passed CheckApiResult but did not hold exactly one policy
            // record.
            return null;
        }

        /// <summary>
        /// Get flexcache cache policy.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="name"></param>
        /// <param name="vserver"></param>
        /// <returns></returns>
        protected FlexcacheCachePolicyInfo GetFlexCacheCachePolicy(NcController controller, string name, string vserver)
        {
            ErrorRecord errorRecord;

            // Fully qualified Flexcache820 request type, which also accepts a Vserver. This scopes
            // the policy lookup to one vserver, whereas the overload above sends only the policy
            // name.
            var context = new GaldaLor.Ontapi.Filer.C.Flexcache820.FlexcacheCachePolicyGet();
            context.CachePolicyName = name;
            context.Vserver = vserver;

            try
            {
                var data = context.Invoke(controller);
                if (!CheckApiResult(data, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                if (data.Attributes != null && data.Attributes.Length == 1)
                    return data.Attributes[0];
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "FlexcacheCachePolicyGetFailed", ErrorCategory.ReadError, controller));
                return null;
            }
            return null;
        }

        /// <summary>
        /// Get flexcache options of cluster.
        /// </summary>
        /// <param name="controller"></param>
        /// <returns></returns>
        protected FlexcacheOptionsInfo GetFlexCacheOptions(NcController controller)
        {
            ErrorRecord errorRecord;
            // The request takes no input fields. It returns the cluster's FlexCache options as a
            // single record.
            var context = new FlexcacheOptionsGet();
            try
            {
                var data = context.Invoke(controller);
                if (!CheckApiResult(data, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                // As with the cache-policy getters, only a reply with exactly one record returns a
                // value.
                if (data.Attributes != null && data.Attributes.Length == 1)
                    return data.Attributes[0];
            }
            catch (Exception createException)
            {
                WriteError(new ErrorRecord(createException, "FlexcacheOptionsGetFailed", ErrorCategory.ReadError, controller));
                return null;
            }
            return null;
        }

        /// <summary>
        /// Get fpolicy event
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        protected List<DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig> GetFpolicyEvent(NcController controller, string name)
        {
            // Wraps the name in a query object with only EventName set and delegates to the
            // GetFpolicyEvent overload that takes an FpolicyEventOptionsConfig. That overload
            // decides the result and error handling.
            return this.GetFpolicyEvent(controller, new Types.Fpolicy.FpolicyEventOptionsConfig() { EventName = name });
        }
    }
}
