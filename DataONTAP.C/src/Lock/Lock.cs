using System;
using System.Management.Automation;
using DataONTAP.C.Types.Lock;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lock
{

    /// <summary>
    /// Returns information about locks held over files in the cluster Data ONTAP volumes.
    /// </summary>
    /// <exception cref="NcApiException">If the API call to the controller fails.</exception>
    [Cmdlet("Get", "NcLock", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(LockInfo))]
    public class GetNcLock : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Lock830.LockGetIter, LockInfo, GaldaLor.Ontapi.Filer.C.Lock830.LockGetIterResult>
    {

        /// <summary>
        /// <para type="description">Restrict results by specifying the vserver(s) the lock(s) is associated with. Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results by specifying the vserver(s) the lock(s) is associated with. Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Restrict results by specifying the volume(s) containing the files that are locked. Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results by specifying the volume(s) containing the files that are locked. Data ONTAP wildcards are permitted.")]
        public string[] Volume { get; set; }

        /// <summary>
        /// <para type="description">Restrict results by specifying the logical interface(s) the lock(s) was created over.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results by specifying the logical interface(s) the lock(s) was created over.")]
        public string[] Lif { get; set; }

        /// <summary>
        /// <para type="description">Restrict results by specifying the file path(s) (/volume/file) that is locked.</para>
        /// </summary>
        [Alias("FilePath")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results by specifying the file path(s) (/volume/file) that is locked.")]
        public string[] Path { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to specific lock(s) by specifying its unique ID.</para>
        /// </summary>
        [Alias("LockUuid")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to specific lock(s) by specifying its unique ID.")]
        public string[] Lockid { get; set; }
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver,Volume,LockId";

            base.BeginProcessing();
        }
        protected override LockInfo GetQuery()
        {
            var vserver = GetOrQueryStringFromArguments(Vserver);
            var volume = GetOrQueryStringFromArguments(Volume);
            var lif = GetOrQueryStringFromArguments(Lif);
            var path = GetOrQueryStringFromArguments(Path);
            var lockid = GetOrQueryStringFromArguments(Lockid);

            if (string.IsNullOrEmpty(vserver) && string.IsNullOrEmpty(volume) &&
                string.IsNullOrEmpty(lif) && string.IsNullOrEmpty(path) && string.IsNullOrEmpty(lockid))
            {
                return null;
            }

            var result = new LockInfo();

            if (!string.IsNullOrEmpty(vserver))
            {
                result.Vserver = vserver;
            }

            if (!string.IsNullOrEmpty(volume))
            {
                result.Volume = volume;
            }

            if (!string.IsNullOrEmpty(lif))
            {
                result.Lif = lif;
            }

            if (!string.IsNullOrEmpty(path))
            {
                result.Path = path;
            }

            if (!string.IsNullOrEmpty(lockid))
            {
                result.Lockid = lockid;
            }

            return result;
        }
    }

    /// <summary>
    /// Breaks the specified lock(s) in the cluster Data ONTAP volumes.
    /// </summary>
    /// <exception cref="NcApiException">If the API call to the controller fails.</exception>
    [Cmdlet("Remove", "NcLock", DefaultParameterSetName = "ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LockInfo), typeof(LockBreakIterInfo), ParameterSetName = new string[] { "ByName", "ByTemplate" })]
    public class RemoveNcLock : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Restrict locks to break by specifying one (or more) vserver(s).</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict locks to break by specifying one (or more) vserver(s).")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Restrict locks to break by specifying one (or more) volumes(s) in the vserver.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict locks to break by specifying one (or more) volumes(s) in the vserver.")]
        public string[] Volume { get; set; }

        /// <summary>
        /// <para type="description">Restrict locks to break by specifying the logical interface the lock was created over.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict locks to break by specifying the logical interface the lock was created over.")]
        public string[] Lif { get; set; }

        /// <summary>
        /// <para type="description">Restrict locks to break by specifying the file path(s) (/volume/file) that is locked.</para>
        /// </summary>
        [Alias("FilePath")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict locks to break by specifying the file path(s) (/volume/file) that is locked.")]
        public string[] Path { get; set; }

        /// <summary>
        /// <para type="description">Break specific lock(s) by specifying its unique ID.</para>
        /// </summary>
        [Alias("LockUuid")]
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Break specific lock(s) by specifying its unique ID.")]
        public string[] Lockid { get; set; }

        /// <summary>
        /// <para type="description">Returns a template with default values set for all properties for this type.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">A "LockInfo" to query by.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public LockInfo Query { get; set; }
        protected override void ProcessRecord(NcController controller)
        {
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new LockInfo());
                return;
            }

            var lockBreakIter = new GaldaLor.Ontapi.Filer.C.Lock830.LockBreakIter();
            lockBreakIter.Query = new LockInfo[1];

            if ("ByQuery".Equals(ParameterSetName))
            {
                lockBreakIter.Query[0] = Query;
            }
            else
            {
                var vserver = GetOrQueryStringFromArguments(Vserver);
                var volume = GetOrQueryStringFromArguments(Volume);
                var lif = GetOrQueryStringFromArguments(Lif);
                var path = GetOrQueryStringFromArguments(Path);
                var lockid = GetOrQueryStringFromArguments(Lockid);

                var lockInfo = new LockInfo();
                if (!string.IsNullOrEmpty(vserver))
                {
                    lockInfo.Vserver = vserver;
                }

                if (!string.IsNullOrEmpty(volume))
                {
                    lockInfo.Volume = volume;
                }

                if (!string.IsNullOrEmpty(lif))
                {
                    lockInfo.Lif = lif;
                }

                if (!string.IsNullOrEmpty(path))
                {
                    lockInfo.Path = path;
                }

                if (!string.IsNullOrEmpty(lockid))
                {
                    lockInfo.Lockid = lockid;
                }

                lockBreakIter.Query[0] = lockInfo;
            }

            lockBreakIter.ReturnFailureList = true;
            lockBreakIter.ReturnSuccessList = true;

            try
            {
                if (ShouldProcess("Breaking lock(s)", "Are you sure you want to break the lock(s)?", "Breaking lock"))
                {
                    var result = lockBreakIter.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        if (result.NumFailed > 0)
                        {
                            for (int i = 0; i < result.FailureList.Length; i++)
                            {
                                var failObj = result.FailureList[i];
                                var error = new ErrorRecord(new SystemException(
                                    string.Format("Failed to break {0}. Error {1} Message: {2}.",
                                        failObj.LockKey,
                                        failObj.ErrorCode,
                                        failObj.ErrorMessage)),
                                    "LockBreakIter Failure", ErrorCategory.InvalidOperation, null);
                                WriteError(error);
                            }
                        }

                        if (result.NumSucceeded > 0)
                        {
                            WriteObjects(controller, result.SuccessList);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
