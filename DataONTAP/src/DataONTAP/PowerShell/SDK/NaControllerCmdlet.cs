/*
 * Serves as the shared base for cmdlets that send API requests to a storage controller and write
 * the results to the PowerShell pipeline. BeginProcessing fixes which controller every later call
 * uses: the Controller parameter if given, otherwise the object stored in
 * $global:CurrentNaController, and it then records one usage count for that controller. The
 * CheckApiResult and HandleApiException helpers turn failed results and thrown exceptions into
 * PowerShell error records, either terminating or non-terminating. The GetAndWrite helpers each
 * build one request (or an iterator sequence), send it through Controller, filter the reply and
 * write the matching objects. State shared across calls is the Controller property and the
 * wildcardPattern field, which GetAndWriteFcAdapterToPipeline sets and
 * ShouldWriteObjectBasedOnWildcard reads.
 */
using DataONTAP.PowerShell.SDK.Host.Usage;
using DataONTAP.Types.Clock;
using DataONTAP.Types.Clone;
using DataONTAP.Types.Cf;
using DataONTAP.Types.Disk;
using DataONTAP.Types.Aggr;
using DataONTAP.Types.Cifs;
using DataONTAP.Types.Fc;
using DataONTAP.Types.Fcp;
using DataONTAP.Types.Fpolicy;
using DataONTAP.Types.Iscsi;
using DataONTAP.Types.Lun;
using DataONTAP.Types.Portset;
using DataONTAP.Types.Net;
using DataONTAP.Types.Ucm;
using DataONTAP.Types.Useradmin;
using DataONTAP.Types.Qtree;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Snapmirror;
using DataONTAP.Types.Snmp;
using DataONTAP.Types.Vfiler;
using DataONTAP.Types.Volume;
using DataONTAP.Types.Quota;
using DataONTAP.Types.Reallocate;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Cf821;
using GaldaLor.Ontapi.Filer.Vfiler73;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using log4net;
using GaldaLor.Ontapi.Filer.Volume801;
using log4net.Core;
using GaldaLor.Ontapi.Filer.Lun810;
using GaldaLor.Ontapi.Filer.Cifs733;
using GaldaLor.Ontapi.Filer.Net733;
using GaldaLor.Ontapi.Filer.Iscsi;
using GaldaLor.Ontapi.Filer.Igroup;
using GaldaLor.Ontapi.Filer.Snapshot;
using GaldaLor.Ontapi.Filer.Snapmirror;
using GaldaLor.Ontapi.Filer.Useradmin;
using GaldaLor.Ontapi.Filer.Snapvault73;
using GaldaLor.Ontapi.Filer.Quota;
using GaldaLor.Ontapi.Filer.Reallocate73;
using GaldaLor.Ontapi.Filer.Fc;
using GaldaLor.Ontapi.Filer.Fpolicy;
using GaldaLor.Ontapi.Filer.Lun73;
using GaldaLor.Ontapi.Filer.Clock73;
using GaldaLor.Ontapi.Filer.Disk;
using GaldaLor.Ontapi.Filer.Clone73;
using GaldaLor.Ontapi.Filer.Snmp;
using GaldaLor.Ontapi.Filer.File73;
using GaldaLor.Ontapi.Filer.Fcp;
using GaldaLor.Ontapi.Filer.Aggr801;
using GaldaLor.Ontapi.Filer.Portset;
using GaldaLor.Ontapi.Filer.Qtree;
using GaldaLor.Ontapi.Filer.Ucm821;
using GaldaLor.Ontapi.Filer.System;
using DataONTAP.PowerShell.SDK.Cmdlets.Net;
using RouteInfo = DataONTAP.Types.Net.RouteInfo;
using CloneId = DataONTAP.Types.Clone.CloneId;
using VolumeInfo = DataONTAP.Types.Volume.VolumeInfo;
using VlanInfo = DataONTAP.Types.Net.VlanInfo;
using VfilerInfo = DataONTAP.Types.Vfiler.VfilerInfo;
using UseradminUserInfo = DataONTAP.Types.Useradmin.UseradminUserInfo;
using UseradminRoleInfo = DataONTAP.Types.Useradmin.UseradminRoleInfo;
using UseradminGroupInfo = DataONTAP.Types.Useradmin.UseradminGroupInfo;
using SnapshotInfo = DataONTAP.Types.Snapshot.SnapshotInfo;
using SnapmirrorStatusInfo = GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorStatusInfo;
using QtreeInfo = DataONTAP.Types.Qtree.QtreeInfo;
using PortsetInfo = DataONTAP.Types.Portset.PortsetInfo;
using PolicyInfo = DataONTAP.Types.Fpolicy.PolicyInfo;
using OpsInfo = DataONTAP.Types.Clone.OpsInfo;
using NetConfigInfo = DataONTAP.Types.Net.NetConfigInfo;
using LunListInfoResult = GaldaLor.Ontapi.Filer.Lun73.LunListInfoResult;
using LunListInfo = GaldaLor.Ontapi.Filer.Lun73.LunListInfo;
using LunInfo = DataONTAP.Types.Lun.LunInfo;
using LunGetCommentResult = GaldaLor.Ontapi.Filer.Lun73.LunGetCommentResult;
using LunGetComment = GaldaLor.Ontapi.Filer.Lun73.LunGetComment;
using IscsiTpgroupListEntryInfo = DataONTAP.Types.Iscsi.IscsiTpgroupListEntryInfo;
using IscsiSecurityEntryInfo = GaldaLor.Ontapi.Filer.Iscsi.IscsiSecurityEntryInfo;
using IpspaceConfigInfo = DataONTAP.Types.Net.IpspaceConfigInfo;
using InitiatorGroupInfo = DataONTAP.Types.Lun.InitiatorGroupInfo;
using IfgrpInfo = DataONTAP.Types.Net.IfgrpInfo;
using FcpConfigAdapterInfo = DataONTAP.Types.Fcp.FcpConfigAdapterInfo;
using FcConfigInfo = DataONTAP.Types.Fc.FcConfigInfo;
using DiskDetailInfo = DataONTAP.Types.Disk.DiskDetailInfo;

namespace DataONTAP.PowerShell.SDK
{
	/// <summary>
	/// This class overrides functions in PSCmdlet.
	/// </summary>
	public abstract class NaControllerCmdlet : PSCmdlet
	{
        /// <summary>
        /// One logger for the whole class, keyed by its declaring type. Every derived cmdlet
        /// therefore logs under this base class's name rather than its own.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Options for every WildcardPattern this class builds. The constructor sets them to
        /// compiled, culture-invariant and case-insensitive, so "E0*" matches "e0a".
        /// </summary>
        protected WildcardOptions wildcardOptions;
        /// <summary>
        /// Optional name filter read by the one-argument ShouldWriteObjectBasedOnWildcard. It stays
        /// null, meaning match everything, until a helper such as GetAndWriteFcAdapterToPipeline
        /// assigns it. Once assigned it keeps its value on this cmdlet instance for later calls.
        /// </summary>
        protected WildcardPattern wildcardPattern;
        
        //------------------------------------------------------------
        //  PARAMETERS
        //------------------------------------------------------------

        /// <summary>
        /// NaController
        /// </summary>
        [Alias("Filer", "Server")]
        [Parameter(Mandatory = false)]
        public NaController Controller { get; set; }

        //------------------------------------------------------------
        //  CONSTRUCTORS
        //------------------------------------------------------------

        /// <summary>
        /// Default constructor
        /// </summary>
        protected NaControllerCmdlet()
        {
            // Runs on every cmdlet construction, so the logger above is configured before any
            // invocation is logged in BeginProcessing.
            LoggerUtils.InitializeLog4Net("ONTAP");

            // Ignoring case here is what makes wildcard matches such as "0*" against adapter names
            // case-insensitive. This matches the case-insensitive exact comparison used in the FC
            // adapter helper.
            wildcardOptions = WildcardOptions.Compiled | WildcardOptions.CultureInvariant
                                | WildcardOptions.IgnoreCase;
            // Starting with null makes ShouldWriteObjectBasedOnWildcard return true for any input
            // until a pattern is set.
            wildcardPattern = null;
        }

        /// <summary>
        /// PowerShell calls this once per invocation, before any pipeline input is processed. A
        /// derived cmdlet that overrides it must call this base version, or Controller stays
        /// unresolved and no usage is recorded. After it returns, Controller is non-null or a
        /// terminating error has been thrown.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Logs the full command line as typed, at info level, once per invocation.
            logger.InfoFormat("Cmdlet invocation: {0}", MyInvocation.Line);

            // If the user hasn't set the Controller parameter,
            // then check the globally available current controller.
            if (Controller == null)
            {
                // The lookup uses the "global:" scope qualifier, so only the global variable is
                // read. A local variable of the same name is ignored.
                PSVariable currentControllerStorage = SessionState.PSVariable.Get("global:CurrentNaController");

                if (currentControllerStorage == null)
                {
                    ThrowTerminatingError(new ErrorRecord(
                            new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNaController"),
                            "ControllerNotSpecified",
                            ErrorCategory.InvalidArgument,
                            null));
                }
                else
                {
                    // The stored value can arrive either as the bare controller object or wrapped
                    // in a PSObject. Each shape is unwrapped in turn below.
                    if (currentControllerStorage.Value is NaController)
                    {
                        Controller = (NaController)currentControllerStorage.Value;
                        logger.DebugFormat("Using current controller ({0})", Controller.Name);
                    }
                    else if (currentControllerStorage.Value is PSObject)
                    {
                        // BaseObject is tried first and then ImmediateBaseObject. A value wrapped
                        // more than once can still resolve through either property.
                        PSObject currentController = (PSObject)currentControllerStorage.Value;
                        if (currentController.BaseObject is NaController)
                        {
                            Controller = (NaController)currentController.BaseObject;
                            // Writes the unwrapped controller back into the global variable. Later
                            // invocations then take the direct type check above and skip the
                            // PSObject unwrapping.
                            currentControllerStorage.Value = Controller;
                            logger.DebugFormat("Using current controller ({0})", Controller.Name);
                        }
                        else if (currentController.ImmediateBaseObject is NaController)
                        {
                            Controller = (NaController)currentController.ImmediateBaseObject;
                            currentControllerStorage.Value = Controller;
                            logger.DebugFormat("Using current controller ({0})", Controller.Name);
                        }
                    }

                    // Covers both a global variable of an unrelated type and a PSObject whose
                    // wrapped objects are not controllers. Either way the cmdlet stops before any
                    // API call is made.
                    if (Controller == null)
                    {
                        ThrowTerminatingError(new ErrorRecord(
                            new ArgumentException("Value in $global:CurrentNaController is not of type GaldaLor.Ontapi.Filer.NaController"),
                            "ControllerNotSpecified",
                            ErrorCategory.InvalidArgument,
                            null));
                    }
                }
            }

            // Controller is guaranteed non-null at this point. The usage log is keyed by the
            // controller's id, so counts are kept separately for each controller.
            CmdletUsageLog usageLog = CmdletUsageLog.Load(Controller.GetControllerId());

            // Load may return null, and in that case usage counting is skipped silently rather
            // than failing the cmdlet. Otherwise the counter for this command name is raised by
            // one and saved on every invocation.
            if (usageLog != null)
            {
                usageLog.IncreaseCount(this.MyInvocation.MyCommand.Name);
                usageLog.Save();
            }

            return;
        }

        /// <summary>
        /// Throws an error that has occurred in an API request
        /// </summary>
        /// <param name="result"></param>
        protected void CheckApiResultTerminate(ApiResult result)
        {
            // Any non-zero Errno counts as failure. ThrowTerminatingError stops the whole cmdlet,
            // unlike the CheckApiResult overloads below. No debug line is logged on this path.
            if (result.Errno != 0)
            {
                ThrowTerminatingError(GetErrorRecord(result));
            }
        }

        /// <summary>
        /// Writes an error that has occurred in an API request
        /// and returns true if there is a valid result
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        protected bool CheckApiResult(ApiResult result)
        {
            // Zero Errno means success, and nothing is logged or written.
            if (result.Errno == 0)
            {
                return true;
            }

            // Failures are logged at debug level with all three result fields. They are then
            // written as a non-terminating error, so the cmdlet keeps running and the caller
            // decides what to do from the false return.
            logger.DebugFormat("ApiResult: Errno = {0}, Status = {1}, Reason = {2}", result.Errno, result.APIStatus, result.FailureReason);
            WriteError(GetErrorRecord(result));
            return false;
        }

        /// <summary>
        /// Returns true if the result is a valid result.
        /// Otherwise, it returns false and generates the
        /// out parameter "errorRecord"
        /// </summary>
        /// <param name="result"></param>
        /// <param name="errorRecord"></param>
        /// <returns></returns>
        protected bool CheckApiResult(ApiResult result, out ErrorRecord errorRecord)
        {
            // This overload writes nothing to the pipeline. The caller gets the record through the
            // out parameter and chooses whether to write it, throw it or ignore it. On success
            // errorRecord is set to null.
            if (result.Errno == 0)
            {
                errorRecord = null;
                return true;
            }

            logger.DebugFormat("ApiResult: Errno = {0}, Status = {1}, Reason = {2}", result.Errno, result.APIStatus, result.FailureReason);
            // The record is the same one the other overloads would emit, built by GetErrorRecord
            // with the Controller as its target object.
            errorRecord = GetErrorRecord(result);
            return false;
        }

        /// <summary>
        /// Handles an exception, writes it to the pipeline,
        /// and stops the cmdlet execution
        /// </summary>
        /// <param name="exception"></param>
        protected void HandleApiExceptionTerminate(Exception exception)
        {
            // A stopped pipeline surfaces as this exception type, for example when a downstream
            // command stops taking input. Returning quietly keeps a normal stop from being logged
            // or reported as an API failure.
            if (exception is PipelineStoppedException)
            {
                return;
            }

            // Every other exception is logged at error level with its stack. It is then rethrown
            // as a terminating error with id "ApiException" and the Controller as the target
            // object.
            logger.Error("API exception", exception);
            ThrowTerminatingError(new ErrorRecord(
                exception,
                "ApiException",
                ErrorCategory.InvalidOperation,
                Controller));
        }

        /// <summary>
        /// Handles an exception, writes it to the pipeline
        /// and continues cmdlet execution
        /// </summary>
        /// <param name="exception"></param>
        protected void HandleApiException(Exception exception)
        {
            if (exception is PipelineStoppedException)
            {
                return;
            }

            logger.Error("API exception", exception);
            WriteError(new ErrorRecord(
                exception,
                "ApiException",
                ErrorCategory.InvalidOperation,
                Controller));
        }

        private ErrorRecord GetErrorRecord(ApiResult result)
        {
            // The message joins status, errno and reason in that order, for example "API status:
            // failed.  API error: <errno>.  API reason: <reason>". The record id is always
            // "ApiError", so callers cannot tell API failures apart by id.
            return new ErrorRecord(
                new SystemException(String.Format("API status: {0}.  API error: {1}.  API reason: {2}",
                    result.APIStatus, result.Errno, result.FailureReason)),
                "ApiError",
                ErrorCategory.InvalidOperation,
                Controller);
        }

        /// <summary>
        /// Will execute the specified action only if the parameter is provided and the
        /// version meets the required version number.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="meetsRequirement"></param>
        /// <param name="paramName"></param>
        /// <param name="ontapVersion"></param>
        /// <param name="parameterValue"></param>
        /// <param name="setAction"></param>
        /// <returns></returns>
        protected bool SetVersionSpecificParameter<T>(bool meetsRequirement, string paramName, string ontapVersion, T parameterValue, Action<T> setAction)
        {
            // Was the parameter specified?
            if (parameterValue == null)
            {
                // A null value means the user did not give the parameter. The method returns false
                // without a warning, so nothing happens for unspecified parameters. For a
                // non-nullable value type T this comparison is never true.
                return false;
            }

            // meetsRequirement is computed by the caller, usually from RequireVersion, and this
            // method only acts on it.
            if (meetsRequirement)
            {
                // Invoke action to set the parameter value if we support this
                setAction(parameterValue);
                return true;
            }
            else
            {
                // Not supported on this version of ONTAP
                WriteWarning(string.Format("{0} parameter available for Data ONTAP {1} and up.", paramName, ontapVersion));
                // Returns false after the warning, so the caller can tell "set" apart from
                // "skipped". A skipped parameter warns but does not stop the cmdlet. The warning
                // reads, for example, "<paramName> parameter available for Data ONTAP
                // <ontapVersion> and up."
                return false;
            }
        }

        /// <summary>
        /// Returns True if the Controller's ONTAP version is equal to or greater
        /// than the version number specified in the paramater list.
        ///
        /// If major and minor versions aren't specified, the function will return
        /// True if the Controller is a 7.x controller.  If five numbers are specified,
        /// the fifth number is the version flag number, which must match the Controller's
        /// version flag in or to return True.  See the NaController.RequireVersion()
        /// function comments for an example.
        /// </summary>
        /// <param name="major"></param>
        /// <param name="minor"></param>
        /// <returns></returns>
        public bool RequireVersion(int major, int minor)
        {
            // The two-argument form delegates with the default OntapVersion value shown, so both
            // overloads share the same null-controller rule.
            return RequireVersion(major, minor, OntapVersion.SEVEN_AND_UP /*default*/);
        }

        /// <summary>
        /// Returns True if the Controller's ONTAP version is equal to or greater
        /// than the version number specified in the paramater list.
        ///
        /// If major and minor versions aren't specified, the function will return
        /// True if the Controller is a 7.x controller.  If five numbers are specified,
        /// the fifth number is the version flag number, which must match the Controller's
        /// version flag in or to return True.  See the NaController.RequireVersion()
        /// function comments for an example.
        /// </summary>
        /// <param name="major"></param>
        /// <param name="minor"></param>
        /// <returns></returns>
        public bool RequireVersion(int major, int minor, OntapVersion ontap)
        {
            // With no controller resolved, every version check passes. Helpers called before
            // BeginProcessing, or without a controller, are therefore not blocked by version gates
            // here.
            if (Controller == null)
            {
                return true;
            }

            // The comparison itself lives on the controller object. This wrapper only adds the
            // null-controller rule.
            return Controller.RequireVersion(major, minor, ontap);
        }

        /// <summary>
        /// Performs the same function as RequireVersion, but throws a terminating exception
        /// instead of returning a value.
        /// </summary>
        /// <param name="major"></param>
        /// <param name="minor"></param>
        public void RequireVersionThrow(int major, int minor)
        {
            RequireVersionThrow(major, minor, OntapVersion.SEVEN_AND_UP /*default*/);
        }

        /// <summary>
        /// Performs the same function as RequireVersion, but throws a terminating exception
        /// instead of returning a value.
        /// </summary>
        /// <param name="major"></param>
        /// <param name="minor"></param>
        public void RequireVersionThrow(int major, int minor, OntapVersion ontap)
        {
            // With no controller this returns without throwing, which mirrors RequireVersion
            // returning true in the same case.
            if (Controller == null)
            {
                return;
            }

            Controller.RequireVersionThrow(major, minor, ontap);
        }

        protected bool ShouldWriteObjectBasedOnWildcard(string input)
        {
            // Null pattern means "no filter" and returns true even for a null input. With a
            // pattern set, a null input is rejected rather than passed to IsMatch.
            return (wildcardPattern == null || ((input != null) && wildcardPattern.IsMatch(input)));
        }

        protected bool ShouldWriteObjectBasedOnWildcard(string input, WildcardPattern pattern)
        {
            // Same rule as the overload above, but uses a caller-supplied pattern instead of the
            // shared field. This lets a cmdlet filter without changing instance state.
            return (pattern == null || ((input != null) && pattern.IsMatch(input)));
        }

        protected string StripVolumePrefix(string volume)
        {
            // Null and empty both become "", so callers always receive a non-null string.
            if (String.IsNullOrEmpty(volume))
            {
                return "";
            }

            // Only a leading, lower-case "/vol/" is removed. "/vol/vol0" becomes "vol0", while
            // "vol0" and "/VOL/vol0" come back unchanged.
            if (volume.StartsWith("/vol/"))
            {
                return volume.Remove(0, "/vol/".Length);
            }
            else
            {
                return volume;
            }
        }

        protected string AddVolumePrefix(string volume)
        {
            // Null and empty yield "" rather than "/vol/", so a missing volume never becomes a
            // bare prefix.
            if (String.IsNullOrEmpty(volume))
            {
                return "";
            }

            // The prefix is added only when it is missing, so the call is idempotent: "vol0" and
            // "/vol/vol0" both come back as "/vol/vol0".
            if (!volume.StartsWith("/vol/"))
            {
                return volume.Insert(0, "/vol/");
            }
            else
            {
                return volume;
            }
        }

        //--------------------------------------------------
        // Common helpers for many Cmdlets, to avoid code replication
        //--------------------------------------------------

        /// <summary>
        /// Executes the system-cli API on the target Ontap.
        /// </summary>
        /// <param name="argList"></param>
        /// <returns></returns>
        protected SystemCliResult InvokeSystemCli(List<String> argList, String privilegeLevel)
        {
            // This helper throws a plain exception rather than writing an error record. The caller
            // must handle it; BeginProcessing normally guarantees Controller is set.
            if (Controller == null)
            {
                throw new ArgumentNullException("Controller not set");
            }

            // The connection type decides how the CLI arguments are sent. Direct and unknown
            // connections pass them as given, and a vfiler tunnel wraps them in a "vfiler run"
            // command.
            ConnectionType connectionType = Controller.GetConnectionType();

            // Unknown connections are treated like direct ones, so they get no argument rewriting
            // or output trimming.
            if ((connectionType == ConnectionType.PFILER) || (connectionType == ConnectionType.UNKNOWN))
            {
                // The connection type is direct

                SystemCli cli = new SystemCli();

                // Null or empty leaves the request's default privilege level in place.
                if (!String.IsNullOrEmpty(privilegeLevel))
                {
                    cli.Priv = privilegeLevel;
                }
                // The direct path returns the raw result without checking Errno. The caller must
                // check it, unlike the tunneled path, which already writes an error on failure.
                cli.Args = argList.ToArray();

                return cli.Invoke(Controller);
            }
            else if (connectionType == ConnectionType.VFILER_TUNNEL)
            {
                // The connection type is vfiler tunneled

                SystemCli cli = new SystemCli();

                // Same privilege handling as the direct path.
                if (!String.IsNullOrEmpty(privilegeLevel))
                {
                    cli.Priv = privilegeLevel;
                }

                // use older-style tunneling
                cli.HonorVfilerTunneling = false;

                // The command is rewritten to run inside the target vfiler. For example, arguments
                // ["ifconfig","-a"] with vtarget "vf1" become
                // ["vfiler","run","vf1","ifconfig","-a"].
                List<string> tunneledArgs = new List<string>();
                tunneledArgs.Add("vfiler");
                tunneledArgs.Add("run");
                tunneledArgs.Add(Controller.GetVTarget());
                tunneledArgs.AddRange(argList);
                cli.Args = tunneledArgs.ToArray();

                // Workaround for the weird CLI output
                // Causes extra "===== $vtarget" text to be appended to the output on C-mode
                // Should probably be fixed in the parser, but for now we'll just strip out the
                // extra text.
                SystemCliResult result = cli.Invoke(Controller);
                // On failure the error has already been written as non-terminating by
                // CheckApiResult. The result is still returned so the caller can inspect it, and
                // output trimming is skipped.
                if (!CheckApiResult(result))
                {
                    // This is a serious error (like maybe a bad credential or access denied, pipeline stopped, or connection broke)
                    return result;
                }

                // Guards the StartsWith below from a null CliOutput.
                if (String.IsNullOrEmpty(result.CliOutput))
                {
                    // There is no result an nothing to filter out. The API has only generated "no error" (failure cases are already filtered out).
                    return result;
                }

                // The header being matched is built from the same vtarget used in the arguments.
                // With vtarget "vf1" it is "\n===== vf1\n", and it is removed only when it sits at
                // the very start of the output.
                String signatureToRemove = "\n===== " + Controller.GetVTarget() + "\n";
                // Output that does not begin with the exact header, including one with different
                // line endings, is returned unchanged.
                if (result.CliOutput.StartsWith(signatureToRemove))
                {
                    // remove the "\n===== vfiler0" signature from the output.
                    result.CliOutput = result.CliOutput.Substring(signatureToRemove.Length);
                }

                return result;
            }
            else
            {
                throw new ArgumentException(message: "Cannot determine connection type");
            }
        }

        protected void GetAndWriteClusterStatusToPipeline()
        {
            // The cluster-failover status request takes no arguments, so its result is read whole
            // and copied into one ClusterStatus object.
            CfStatus cfstatus = new CfStatus();
            CfStatusResult result = null;
            ErrorRecord errorRecord;

            try
            {
                result = cfstatus.Invoke(Controller);
                // On an API failure or an exception the error is written as non-terminating and
                // nothing else is written. The catch uses its own record id, "CfStatusFailed".
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "CfStatusFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
                return;
            }

            ClusterStatus status = new ClusterStatus();

            //pre
            status.CurrentTime = result.CurrentTime;
            // Requires CurrentTime to hold a value. The raw seconds value is kept alongside its
            // DateTime conversion, which is done by the shared utility.
            status.CurrentTimeDT = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(result.CurrentTime.Value);

            //original
            status.IsEnabled = result.IsEnabled;
            status.IsInterconnectUp = result.IsInterconnectUp;
            status.Partner = result.Partner;
            status.State = result.State;
            status.TimeMasterStatus = result.TimeMasterStatus;
            status.TimeUntilTakeover = result.TimeUntilTakeover;

            //post
            status.TimeUntilTakeoverTS = NaControllerCmdletUtils.ConvertSecondsToTimeSpan((int?)result.TimeUntilTakeover);
            // The cast to int? sends TimeUntilTakeover through the seconds-to-TimeSpan converter.
            // The raw value is kept in TimeUntilTakeover as well.
            status.CurrentMode = result.CurrentMode;
            status.NodeState = result.NodeState;
            status.IsLocalInHeadswap = result.LocalInHeadswap;
            status.NewPartnerSysid = result.NewPartnerSysid;
            status.FailureReason = result.FailureReason;
            status.IsPartnerInHeadswap = result.PartnerInHeadswap;
            status.TakeoverFailureReason = result.TakeoverFailureReason;
            status.TakeoverReason = result.TakeoverReason;

            WriteObject(status);
        }

        protected void GetAndWriteVfilerToPipeline(string name)
        {
            // The single name is sent as the request filter, so the controller does the selection
            // and the reply is expected to hold the match.
            VfilerListInfo myCmd = new VfilerListInfo();
            myCmd.Vfiler = name;

            try
            {
                VfilerListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                VfilerInfo[] vfilers = result.Vfilers;
                if ((vfilers != null) && (vfilers.Length > 0))
                {
                    // Only the first returned vfiler is written, even if the reply holds more than
                    // one.
                    VfilerInfo vfiler = vfilers[0];
                    // Fetching the status is a second request per vfiler. A failure there does not
                    // fail the listing, because GetVfilerStatus returns "" instead.
                    vfiler.Status = GetVfilerStatus(vfiler.Name);
                    WriteObject(vfiler);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "VfilerListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        /// <summary>
        /// This function gets the vfiler status, and returns "" in case of an error
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        protected string GetVfilerStatus(string name)
        {
            // Any failure, whether a non-zero Errno or a thrown exception, turns into "" and is
            // neither logged nor written. A caller cannot tell an empty status apart from an
            // error.
            VfilerGetStatus myCmd = new VfilerGetStatus();
            myCmd.Vfiler = name;

            try
            {
                VfilerGetStatusResult result = myCmd.Invoke(Controller);
                if (result.Errno != 0)
                {
                    return "";
                }
                return result.Status;
            }
            catch (Exception)
            {
                return "";
            }
        }

        protected void GetAndWriteVolumeToPipeline(string name)
        {
            VolumeListInfo myCmd = new VolumeListInfo();
            myCmd.Volume = name;
            // Verbose asks for the full volume details. Only the first returned volume is written
            // below.
            myCmd.Verbose = true;

            try
            {
                VolumeListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                VolumeInfo[] volumes = result.Volumes;
                if ((volumes != null) && (volumes.Length > 0))
                {
                    // A reply with zero volumes writes nothing and reports no error.
                    VolumeInfo volume = volumes[0];
                    WriteObject(volume);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "VolumeListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteQtreeToPipeline(string volume, string qtreeName)
        {
            QtreeList myCmd = new QtreeList();
            // The request takes the bare volume name, so a "/vol/" prefix is stripped first. All
            // qtrees of that volume are listed and the name is filtered here on the client side.
            myCmd.Volume = StripVolumePrefix(volume);

            try
            {
                QtreeListResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                QtreeInfo[] qtrees = result.Qtrees;
                if ((qtrees != null) && (qtrees.Length > 0))
                {
                    foreach (QtreeInfo qtree in qtrees)
                    {
                        // The match is exact and case-sensitive. Every qtree whose name equals
                        // qtreeName is written, not just the first.
                        if (qtree.Qtree.Equals(qtreeName))
                        {
                            WriteObject(qtree);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "QtreeListFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteIgroupToPipeline(string name)
        {
            IgroupListInfo myCmd = new IgroupListInfo();
            myCmd.InitiatorGroupName = name;

            try
            {
                IgroupListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                InitiatorGroupInfo[] igroups = result.InitiatorGroups;
                if ((igroups != null) && (igroups.Length > 0))
                {
                    // Only the first igroup in the reply is written. The same first-entry rule is
                    // used for portsets, LUNs, aggregates and disks below.
                    InitiatorGroupInfo igroup = igroups[0];
                    WriteObject(igroup);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "IgroupListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWritePortsetToPipeline(string name)
        {
            PortsetListInfo myCmd = new PortsetListInfo();
            myCmd.PortsetName = name;

            try
            {
                PortsetListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                PortsetInfo[] portsets = result.PortsetSets;
                if ((portsets != null) && (portsets.Length > 0))
                {
                    PortsetInfo portset = portsets[0];
                    WriteObject(portset);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "PortsetListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteLunToPipeline(string path)
        {
            LunListInfo myCmd = new LunListInfo();
            myCmd.Path = path;

            try
            {
                LunListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                LunInfo[] luns = result.Luns;
                if ((luns != null) && (luns.Length > 0))
                {
                    LunInfo lun = luns[0];
                    // The comment is filled in by a separate request keyed by the LUN's own path.
                    // If that request fails, the written LUN carries an empty comment.
                    lun.Comment = GetLunComment(lun.Path);
                    WriteObject(lun);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "LunListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        /// <summary>
        /// This function gets the lun comment, and returns "" in case of an error
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        protected string GetLunComment(string path)
        {
            // Every failure ends as "": a non-zero Errno, the specific no-such-attribute
            // exception, and any other exception. None of them is written or logged.
            LunGetComment myCmd = new LunGetComment();
            myCmd.Path = path;

            try
            {
                LunGetCommentResult result = myCmd.Invoke(Controller);
                if (result.Errno != 0)
                {
                    return "";
                }
                return result.Comment;
            }
            catch (GaldaLor.Ontapi.ErrnoException.EVDISK_ERROR_NO_SUCH_ATTRIBUTE)
            {
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        protected void GetAndWriteAggregateToPipeline(string name)
        {
            AggrListInfo myCmd = new AggrListInfo();
            myCmd.Aggregate = name;
            // Verbose requests the full aggregate details. The filter is the single name and the
            // first entry is written.
            myCmd.Verbose = true;

            try
            {
                AggrListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                AggrInfo[] aggrs = result.Aggregates;
                if ((aggrs != null) && (aggrs.Length > 0))
                {
                    AggrInfo aggr = aggrs[0];
                    WriteObject(aggr);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "AggrListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteDiskToPipeline(string name)
        {
            DiskListInfo myCmd = new DiskListInfo();
            myCmd.Disk = name;

            try
            {
                DiskListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                DiskDetailInfo[] disks = result.DiskDetails;
                if ((disks != null) && (disks.Length > 0))
                {
                    // Disk details are written as returned, first entry only.
                    DiskDetailInfo disk = disks[0];
                    WriteObject(disk);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "DiskListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        /// <summary>
        /// Gets the information about the snapshot and writes it to the pipeline
        /// </summary>
        /// <param name="targetType"></param>
        /// <param name="targetName"></param>
        /// <param name="name"></param>
        /// <returns>true if the snapshot is found, otherwise false</returns>
        protected bool GetAndWriteSnapshotToPipeline(string targetType, string targetName, string name)
        {
            // The comparison is exact and case-sensitive, so "Volume" is rejected. This check
            // throws a plain ArgumentException outside the try, so the caller sees an exception
            // rather than a written error.
            if (!"volume".Equals(targetType) &&
                !"aggregate".Equals(targetType))
            {
                // Invalid snapshot target type
                throw new ArgumentException("Invalid snapshot target type");
            }

            SnapshotListInfo request = new SnapshotListInfo();
            request.TargetType = targetType;
            request.TargetName = targetName;
            // Terse and Snapowners shape the list request. All snapshots of the target are
            // returned, and the name is matched here on the client side.
            request.Terse = true;
            request.Snapowners = true;

            // Stays false unless at least one snapshot name matches. API failures and exceptions
            // also return false.
            bool result = false;

            try
            {
                SnapshotListInfoResult apiResult = request.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    // The API command failed on the controller
                    WriteError(errorRecord);
                    return false;
                }

                SnapshotInfo[] snapshots = apiResult.Snapshots;
                if (snapshots != null && snapshots.Length > 0)
                {
                    // Set target name and type in the returned objects
                    foreach (SnapshotInfo info in snapshots)
                    {
                        // Each returned object is stamped with the target it was listed from,
                        // before any name filtering.
                        info.TargetName = targetName;
                        info.TargetType = targetType;
                    }

                    // Look for specified snapshot
                    foreach (SnapshotInfo info in snapshots)
                    {
                        // The match is exact and case-sensitive. Every snapshot with that name is
                        // written and sets the return value to true.
                        if (info.Name.Equals(name))
                        {
                            WriteObject(info);
                            result = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "SnapshotListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }

            // The result also reports true when the match was written, even if a later snapshot in
            // the same list did not match.
            return result;
        }

        protected void GetAndWriteSnapmirrorToPipeline(string location)
        {
            SnapmirrorGetStatus myCmd = new SnapmirrorGetStatus();
            myCmd.Location = location;

            try
            {
                SnapmirrorGetStatusResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                // Every status entry returned for the location is written, not just the first.
                if (result.SnapmirrorStatus != null && result.SnapmirrorStatus.Length > 0)
                {
                    foreach (SnapmirrorStatusInfo info in result.SnapmirrorStatus)
                    {
                        WriteObject(info);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "SnapmirrorGetStatusFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteSnapvaultSecondaryToPipeline(string path)
        {
            SnapvaultSecondaryGetConfiguration myCmd = new SnapvaultSecondaryGetConfiguration();
            myCmd.SecondaryPath = path;

            try
            {
                SnapvaultSecondaryGetConfigurationResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                // Both the outer wrapper and its inner Configuration must be non-null. Only the
                // inner object is written.
                if ((result.Configuration != null) &&
                    (result.Configuration.Configuration != null))
                {
                    WriteObject(result.Configuration.Configuration);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "SnapvaultSecondaryGetConfigurationFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteCloneToPipeline(CloneId cloneId)
        {
            CloneListStatus myCmd = new CloneListStatus();
            // With a null id the request carries no clone id. Every status entry in the reply is
            // written either way.
            if (cloneId != null)
            {
                myCmd.CloneId = cloneId;
            }

            try
            {
                CloneListStatusResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                if (result.Status != null && result.Status.Length > 0)
                {
                    foreach (OpsInfo info in result.Status)
                    {
                        WriteObject(info);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "CloneListStatusFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteUcmAdapterToPipeline(string name)
        {
            UcmAdapterListInfo myCmd = new UcmAdapterListInfo();
            myCmd.AdapterName = name;

            try
            {
                UcmAdapterListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    // On an API failure the error is written and the method falls through to its
                    // end. A null adapter list is skipped without an error.
                    WriteError(errorRecord);
                }
                else if (result.UcAdapters != null)
                {
                    foreach (UcAdapterInfo uca in result.UcAdapters)
                    {
                        WriteObject(uca);
                    }
                }
            }
            catch (Exception e)
            {
                // Unlike most helpers here, exceptions go through HandleApiException. That path
                // logs them, ignores a stopped pipeline, and uses the generic "ApiException"
                // record id.
                HandleApiException(e);
            }
        }

        protected void GetAndWriteUserToPipeline(string name)
        {
            UseradminUserList myCmd = new UseradminUserList();
            myCmd.UserName = name;
            // Verbose requests full user details. Every returned user is written, as for groups
            // and roles below.
            myCmd.Verbose = true;
            
            try
            {
                UseradminUserListResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                if (result.UseradminUsers != null && result.UseradminUsers.Length > 0)
                {
                    foreach (UseradminUserInfo info in result.UseradminUsers)
                    {
                        WriteObject(info);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "UseradminUserListFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteGroupToPipeline(string name)
        {
            UseradminGroupList myCmd = new UseradminGroupList();
            myCmd.GroupName = name;
            myCmd.Verbose = true;

            try
            {
                UseradminGroupListResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                if (result.UseradminGroups != null && result.UseradminGroups.Length > 0)
                {
                    foreach (UseradminGroupInfo info in result.UseradminGroups)
                    {
                        WriteObject(info);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "UseradminGroupListFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteRoleToPipeline(string name)
        {
            UseradminRoleList myCmd = new UseradminRoleList();
            // Role listing sets no verbose flag. All returned roles are written.
            myCmd.RoleName = name;

            try
            {
                UseradminRoleListResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                if (result.UseradminRoles != null && result.UseradminRoles.Length > 0)
                {
                    foreach (UseradminRoleInfo info in result.UseradminRoles)
                    {
                        WriteObject(info);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "UseradminRoleListFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteSnmpStatusToPipeline()
        {
            SnmpStatus status = new SnmpStatus();
            try
            {
                SnmpStatusResult result = status.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                // The result fields are copied into a pipeline type, and exactly one object is
                // written per successful call.
                SnmpStatusInfo info = new SnmpStatusInfo();
                info.Communities = result.Communities;
                info.Contact = result.Contact;
                info.IsTrapEnabled = result.IsTrapEnabled;
                info.Location = result.Location;
                info.Traphosts = result.Traphosts;
                WriteObject(info);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "SnmpStatusFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteIscsiTargetPortalGroupToPipeline(int? tag)
        {
            IscsiTpgroupListInfo myCmd = new IscsiTpgroupListInfo();
            // With a null tag the request carries no tag filter. All returned portal groups are
            // written.
            if (tag != null)
            {
                myCmd.TpgroupTag = tag;
            }

            try
            {
                IscsiTpgroupListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                else if (result.IscsiTpgroupListEntries != null)
                {
                    foreach (IscsiTpgroupListEntryInfo tpg in result.IscsiTpgroupListEntries)
                    {
                        WriteObject(tpg);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "IscsiTpgroupListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteIscsiInitiatorAuthToPipeline(string initiator)
        {
            IscsiInitiatorAuthListInfo myCmd = new IscsiInitiatorAuthListInfo();
            myCmd.Initiator = initiator;

            try
            {
                IscsiInitiatorAuthListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                else if (result.IscsiSecurityEntries != null)
                {
                    foreach (IscsiSecurityEntryInfo auth in result.IscsiSecurityEntries)
                    {
                        WriteObject(auth);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "IscsiInitiatorAuthListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteFcAdapterToPipeline(string adapter)
        {
            // A pattern is built only when the name contains wildcard characters. It is stored in
            // the shared field, and later calls on this instance that use the one-argument filter
            // see it too.
            if (!String.IsNullOrEmpty(adapter)
                && WildcardPattern.ContainsWildcardCharacters(adapter))
            {
                wildcardPattern = new WildcardPattern(adapter, wildcardOptions);
            }

            // The listing uses a start/next/end iterator. Start returns a tag and a record count;
            // next is called with that tag until it returns an empty batch; end then releases the
            // tag.
            FcConfigListIterStart iterStart = new FcConfigListIterStart();

            FcConfigListIterStartResult iterStartResult = null;
            try
            {
                iterStartResult = iterStart.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(iterStartResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "FcConfigListIterStartFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
                return;
            }

            // A null record count means no iteration is done, and no end call is made either.
            if (iterStartResult.Records != null)
            {
                string tag = iterStartResult.Tag;
                long count = (long)iterStartResult.Records;

                while (true)
                {
                    FcConfigListIterNext iterNext = new FcConfigListIterNext();
                    iterNext.Tag = tag;
                    // Each batch asks for at most 100 adapters, so 250 adapters would take three
                    // fetches plus a final empty one that ends the loop.
                    iterNext.Maximum = 100;

                    FcConfigListIterNextResult iterNextResult = null;
                    try
                    {
                        iterNextResult = iterNext.Invoke(Controller);
                        ErrorRecord errorRecord;
                        if (!CheckApiResult(iterNextResult, out errorRecord))
                        {
                            WriteError(errorRecord);
                            return;
                        }
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(
                            e,
                            "FcConfigListIterNextFailed",
                            ErrorCategory.InvalidOperation,
                            Controller));
                        return;
                    }

                    // An empty or missing batch is the only way out of the loop besides an error
                    // return.
                    if ((iterNextResult.AdapterInfo == null) ||
                        (iterNextResult.AdapterInfo.Length == 0))
                    {
                        break;
                    }

                    foreach (FcConfigInfo fc in iterNextResult.AdapterInfo)
                    {
                        // No adapter name writes every adapter in the batch.
                        if (String.IsNullOrEmpty(adapter))
                        {
                            WriteObject(fc);
                            continue;
                        }
                        else if (!WildcardPattern.ContainsWildcardCharacters(adapter))
                        {
                            // A name without wildcards is compared exactly but case-insensitively,
                            // so "0A" matches "0a".
                            if (fc.AdapterName.Equals(adapter, StringComparison.InvariantCultureIgnoreCase))
                            {
                                WriteObject(fc);
                            }
                        }
                        else if (ShouldWriteObjectBasedOnWildcard(fc.AdapterName))
                        {
                            WriteObject(fc);
                        }
                    }
                }

                // Runs only after the loop ends on an empty batch. Errors here are written but do
                // not affect the adapters already written.
                FcConfigListIterEnd iterEnd = new FcConfigListIterEnd();
                iterEnd.Tag = tag;
                try
                {
                    FcConfigListIterEndResult iterEndResult = iterEnd.Invoke(Controller);
                    ErrorRecord errorRecord;
                    if (!CheckApiResult(iterEndResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                    }
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(
                        e,
                        "FcConfigListIterEndFailed",
                        ErrorCategory.InvalidOperation,
                        Controller));
                }
            }
        }

        protected void GetAndWriteFcpTargetAdapterToPipeline(string adapter)
        {
            FcpAdapterListInfo myCmd = new FcpAdapterListInfo();
            myCmd.Verbose = true;
            myCmd.FcpAdapter = adapter;

            try
            {
                FcpAdapterListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                else if (result.FcpConfigAdapters != null)
                {
                    foreach (FcpConfigAdapterInfo ada in result.FcpConfigAdapters)
                    {
                        WriteObject(ada);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "FcpAdapterListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteQuotaToPipeline(string type, string[] target, string volume, string qtree)
        {
            QuotaGetEntry myCmd = new QuotaGetEntry();
            myCmd.QuotaType = type;
            // Multiple targets are sent as one comma-joined string, for example ["u1","u2"]
            // becomes "u1,u2". target must not be null, because String.Join throws on a null array
            // and this line runs before the try.
            myCmd.QuotaTarget = String.Join(",", target);
            myCmd.Volume = volume;
            // A null qtree is sent as "". The written object keeps the caller's original value,
            // which may still be null.
            myCmd.Qtree = String.IsNullOrEmpty(qtree) ? "" : qtree;

            try
            {
                QuotaGetEntryResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                else
                {
                    QuotaEntryInfo info = new QuotaEntryInfo();
                    // Disk limits are converted from the kilobyte values in the reply by the
                    // shared quota formatter. The same conversion is applied to the soft disk
                    // limit and the threshold.
                    info.DiskLimit = NaControllerCmdletUtils.UnparseSizeFromKilobytesForQuota(result.DiskLimit);
                    info.FileLimit = result.FileLimit;
                    info.PerformUserMapping = result.PerformUserMapping;
                    info.QuotaError = result.QuotaError;
                    info.SoftDiskLimit = NaControllerCmdletUtils.UnparseSizeFromKilobytesForQuota(result.SoftDiskLimit);
                    info.SoftFileLimit = result.SoftFileLimit;
                    info.Threshold = NaControllerCmdletUtils.UnparseSizeFromKilobytesForQuota(result.Threshold);
                    info.Type = type;
                    info.Target = target;
                    info.Volume = volume;
                    // Type, target, volume and qtree are copied from the arguments rather than the
                    // reply. The object therefore shows what was requested, with target as the
                    // original array.
                    info.Qtree = qtree;

                    WriteObject(info);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "QuotaGetEntryFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteReallocateJobToPipeline(string path)
        {
            ReallocateListInfo myCmd = new ReallocateListInfo();
            myCmd.Path = path;
            myCmd.Verbose = true;

            try
            {
                ReallocateListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                else if (result.ReallocateJobs != null)
                {
                    foreach (ReallocateJobInfo info in result.ReallocateJobs)
                    {
                        WriteObject(info);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "ReallocateListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteFileInfoToPipeline(string path)
        {
            // This API was introduced in ONTAP 8.1
            if (!RequireVersion(1, 9))
            {
                // When the version check fails the method returns silently, writing neither a
                // warning nor an error. The same pattern gates the interface, vif, route and vlan
                // helpers below.
                return;
            }

            FileGetFileInfo myCmd = new FileGetFileInfo();
            myCmd.Path = path;

            try
            {
                FileGetFileInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                if (result.FileInfo != null)
                {
                    WriteObject(result.FileInfo);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "FileGetFileInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteNetworkInterfaceToPipeline(string interfaceName)
        {
            // This API was introduced in ONTAP 8.2
            if (!RequireVersion(1, 12))
            {
                // Silent return when the version requirement is not met. With no controller,
                // RequireVersion returns true and the request is attempted.
                return;
            }

            NetIfconfigGet myCmd = new NetIfconfigGet();
            myCmd.InterfaceName = interfaceName;

            try
            {
                NetIfconfigGetResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                if (result.InterfaceConfigInfo != null)
                {
                    WriteObject(result.InterfaceConfigInfo);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "NetIfconfigGetFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteVifToPipeline(string vifName)
        {
            // This function requires ONTAP 8.2 or higher
            if (!RequireVersion(1, 12))
            {
                return;
            }

            try
            {
                // use command helper to get network information
                NetConfigInfo netconfig;
                ErrorRecord errorRecord;
                // The network config is read through the shared helper on GetNaNetActiveConfig,
                // which takes this cmdlet. Its result is checked like any other API result before
                // netconfig is used.
                ApiResult result = GetNaNetActiveConfig.GetNetActive(this, out netconfig);
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                if (netconfig.Ifgrps != null)
                {
                    foreach (IfgrpInfo ifGrp in netconfig.Ifgrps)
                    {
                        // Interface groups without a name are skipped. The match against vifName
                        // is exact and case-sensitive.
                        if ((!String.IsNullOrEmpty(ifGrp.InterfaceName)) &&
                            (ifGrp.InterfaceName.Equals(vifName)))
                        {
                            WriteObject(ifGrp);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "GetNaNetActiveConfigFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteRouteToPipeline(RouteInfo route)
        {
            // This function requires ONTAP 8.2 or higher
            if (!RequireVersion(1, 12))
            {
                return;
            }

            try
            {
                // use command helper to get network information
                NetConfigInfo netconfig;
                ErrorRecord errorRecord;
                ApiResult result = GetNaNetActiveConfig.GetNetActive(this, out netconfig);
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                if (netconfig.Routes != null)
                {
                    foreach (RouteInfo r in netconfig.Routes)
                    {
                        string name = r.Destination.ToString();
                        // Besides the destination prefix, the creator, address family, route type
                        // and ipspace must all be equal to the requested route's. Each equal match
                        // is written.
                        if ((!String.IsNullOrEmpty(name)) &&
                            (route.Destination.ToString().StartsWith(name)) &&
                            (route.Creator.Equals(r.Creator)) &&
                            (route.AddrFamily.Equals(r.AddrFamily)) &&
                            (route.RouteType.Equals(r.RouteType)) &&
                            (route.IpspaceName.Equals(r.IpspaceName)))
                        {
                            WriteObject(r);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "GetNaNetActiveConfigFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteVlanToPipeline(string parentInterfaceName, ushort vlan)
        {
            // This function requires ONTAP 8.2 or higher
            if (!RequireVersion(1, 12))
            {
                return;
            }

            try
            {
                // use command helper to get network information
                NetConfigInfo netconfig;
                ErrorRecord errorRecord;
                ApiResult result = GetNaNetActiveConfig.GetNetActive(this, out netconfig);
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
                if (netconfig.Vlans != null)
                {
                    foreach (VlanInfo vInfo in netconfig.Vlans)
                    {
                        // Both conditions must hold: the same vlan id and an exact, case-sensitive
                        // parent interface name. VLANs with no parent are skipped.
                        if ((vInfo.Vlanid == vlan) &&
                            (!String.IsNullOrEmpty(vInfo.ParentInterface)) &&
                            (vInfo.ParentInterface.Equals(parentInterfaceName)))
                        {
                            WriteObject(vInfo);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "GetNaNetActiveConfigFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteIpspaceToPipeline(string ipspaceName)
        {
            NetIpspaceList myCmd = new NetIpspaceList();
            try
            {
                NetIpspaceListResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                // Verify request was successful
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                if (result.IpspaceList != null)
                {
                    foreach (IpspaceConfigInfo ipspaceInfo in result.IpspaceList)
                    {
                        // The request lists every ipspace, and the name is matched here exactly
                        // and case-sensitively.
                        if (ipspaceInfo.IpspaceName.Equals(ipspaceName))
                        {
                            // Emit the object to the pipeline
                            WriteObject(ipspaceInfo);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(
                    new ErrorRecord(
                        e,
                        "NetIpspaceListFailed",
                        ErrorCategory.InvalidOperation,
                        Controller
                        )
                    );
            }
        }

        /// <summary>
        /// Uses Cifs API to get intake CIFS Share Info and write out
        /// them to Pipeline.
        /// </summary>
        /// <param name="Share"></param>
        protected void GetAndWriteCifsShareToPipeline(string Share)
        {
            // The share name is sent with the iterator start, so the filtering happens on the
            // controller. Every share returned by the batches is written without further
            // client-side checks.
            CifsShareListIterStart myIterStart = new CifsShareListIterStart()
            {
                ShareName = Share,
            };
            
            ErrorRecord errorRecord;
            CifsShareListIterStartResult resultIterStart = null;

            try
            {
                resultIterStart = myIterStart.Invoke(Controller);
                if (!CheckApiResult(resultIterStart, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "CifsShareListIterStartFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
                return;
            }

            // As with FC adapters, a null record count skips both the batch loop and the end call.
            if (resultIterStart.Records != null)
            {
                string tag = resultIterStart.Tag;
                long count = (long)resultIterStart.Records;

                // Do the action only there are valid value return
                while (true)
                {
                    CifsShareListIterNext myIterNext = new CifsShareListIterNext();
                    myIterNext.Tag = tag;
                    // Batches of at most 100 shares, fetched until an empty one arrives.
                    myIterNext.Maximum = 100;
                    CifsShareListIterNextResult resultIterNext = null;
                    try
                    {
                        resultIterNext = myIterNext.Invoke(Controller);
                        if (!CheckApiResult(resultIterNext,out errorRecord))
                        {
                            WriteError(errorRecord);
                            return;
                        }
                    }
                    catch (Exception e)
                    {
                        WriteError(new ErrorRecord(
                            e,
                            "CifsShareListIterNextFailed",
                            ErrorCategory.InvalidOperation,
                            Controller));
                        return;
                    }
                    // An empty or missing batch ends the loop and leads to the end call below.
                    if ((resultIterNext.CifsShares == null ||
                        resultIterNext.CifsShares.Length == 0))
                    {
                        break;
                    }

                    // Shares are written as they arrive, so output starts before the whole list
                    // has been fetched.
                    foreach(CifsShareInfo share in resultIterNext.CifsShares)
                    {                        
                        WriteObject(share);
                    }
                }
                // End using Iter API
                CifsShareListIterEnd myIterEnd = new CifsShareListIterEnd();
                // The end call uses the same tag. Its failure is written but does not undo the
                // shares already written.
                myIterEnd.Tag = tag;
                try
                {
                    CifsShareListIterEndResult myResultEnd = myIterEnd.Invoke(Controller);
                    if (!CheckApiResult(myResultEnd, out errorRecord))
                    {
                        WriteError(errorRecord);
                    }
                }
                catch (Exception e)
                {
                    WriteError(new ErrorRecord(
                        e,
                        "CifsShareListIterEndFailed",
                        ErrorCategory.InvalidOperation,
                        Controller));
                }
            }
        }

        protected void GetAndWriteFpolicyToPipeline(string name)
        {
            FpolicyListInfo myCmd = new FpolicyListInfo();
            myCmd.PolicyName = name;

            try
            {
                FpolicyListInfoResult result = myCmd.Invoke(Controller);
                ErrorRecord errorRecord;
                if (!CheckApiResult(result, out errorRecord))
                {
                    WriteError(errorRecord);
                    return;
                }

                if (result.Policies != null)
                {
                    foreach (PolicyInfo info in result.Policies)
                    {
                        WriteObject(info);
                    }
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(
                    e,
                    "FpolicyListInfoFailed",
                    ErrorCategory.InvalidOperation,
                    Controller));
            }
        }

        protected void GetAndWriteTimeToPipeline(bool isComplianceClock)
        {
            ClockGetClock getClock = new ClockGetClock();
            if (isComplianceClock)
            {
                getClock.IsComplianceClock = true;
            }

            try
            {
                ClockGetClockResult result = getClock.Invoke(Controller);
                // Verify request was successful
                if (!CheckApiResult(result))
                {
                    return;
                }

                DateTime origin = new DateTime(1970, 1, 1);
                DateTime? utcTime_DateTime = null;
                DateTime? localTime_DateTime = null;
                // The reply's LocalTime is read into clockUtc and its UtcTime into clockLocal,
                // with null becoming 0. The values are then rearranged below.
                int clockUtc = result.LocalTime ?? 0;
                int clockLocal = result.UtcTime ?? 0;

                // Worked example: LocalTime 1000 and UtcTime 4600 give clockUtc 1000, clockLocal
                // 4600 and utcOffset -3600.
                int utcOffset = clockUtc - clockLocal;

                // Continuing the example, UtcTime becomes clockUtc, which is 1000. If LocalTime
                // was null, clockUtc is 0 and UtcTime becomes 0.
                if (result.UtcTime != null)
                {
                    // first fix the result since in Perl the UTC was indeed local time
                    // and indeed applying the offset gives us the right UTC time
                    result.UtcTime = clockUtc; // replace original bogus UTC with local time
                    utcTime_DateTime = origin.AddSeconds((double)result.UtcTime);
                    utcTime_DateTime.ToString();
                }

                // LocalTime becomes clockUtc - utcOffset, which is 1000 - (-3600) = 4600. When
                // both values are present they therefore end up exchanged. The DateTime is counted
                // in seconds from 1970-01-01 with unspecified kind.
                if (result.LocalTime != null)
                {
                    // fix first
                    result.LocalTime = clockUtc - utcOffset;
                    localTime_DateTime = origin.AddSeconds((double)result.LocalTime);
                    localTime_DateTime.ToString();
                }

                // Both the raw seconds and the DateTime forms are written. A field is null when
                // the reply left the matching value null.
                Time cltime = new Time();
                cltime.LocalTime = (result.LocalTime == null) ? null : (long)result.LocalTime;
                cltime.UtcTime = (result.UtcTime == null) ? null : (long)result.UtcTime;
                cltime.LocalTimeDT = localTime_DateTime;
                cltime.UtcTimeDT = utcTime_DateTime;

                WriteObject(cltime);

            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        protected void GetAndWriteVolMoveStatusToPipeline(string sourceVolume)
        {
            VolumeMoveStatus myCmd = new VolumeMoveStatus();
            // An empty source volume leaves the filter unset, so the request is not limited to one
            // volume.
            if (!String.IsNullOrEmpty(sourceVolume))
            {
                myCmd.SourceVolume = sourceVolume;
            }
            myCmd.IsVerbose = true;

            try
            {
                // Check over all volume move operations and write to pipeline if
                // specified source volume is found
                VolumeMoveStatusResult result = myCmd.Invoke(Controller);
                // Verify request was successful
                if (result.Errno != 0)
                {
                    // Unlike most helpers here, a failed reply returns silently, with no error
                    // written.
                    return;
                }

                if (result.Status != null)
                {
                    foreach (VolMoveStatusInfo volMoveInfo in result.Status)
                    {
                        // An entry is written only if it names a source volume or a destination
                        // aggregate. The "as string" casts turn a non-string value into null,
                        // which counts as empty.
                        if (!String.IsNullOrEmpty(volMoveInfo.SourceVolumeName as string) ||
                            !String.IsNullOrEmpty(volMoveInfo.DestAggregate as string))
                        {
                            WriteObject(volMoveInfo);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        protected VolMoveStatusInfo GetVolMoveStatusInfo(string volumeName)
        {
            VolumeMoveStatus myCmd = new VolumeMoveStatus();
            // The volume name is always set, even if null. The result is returned only when the
            // reply holds exactly one status entry.
            myCmd.SourceVolume = volumeName;

            try
            {
                VolumeMoveStatusResult result = myCmd.Invoke(Controller);
                // Verify request was successful
                if (!CheckApiResult(result))
                {
                    return null;
                }

                if (result.Status != null && result.Status.Length == 1)
                {
                    // Only return if this session matches the volumeName specified
                    return result.Status[0];
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return null;
        }

        protected void GetAndWriteSnapmirrorConnectionToPipeline(string name)
        {
            SnapmirrorListConnections myCmd = new SnapmirrorListConnections();
            myCmd.Connection = name;

            try
            {
                SnapmirrorListConnectionsResult result = myCmd.Invoke(Controller);
                // Verify request was successful
                if (CheckApiResult(result))
                {
                    // Only the first connection in the reply is written. An API failure has
                    // already been written by CheckApiResult, and exceptions go through
                    // HandleApiException.
                    if (result.SnapmirrorConnections != null && result.SnapmirrorConnections.Length > 0)
                    {
                        WriteObject(result.SnapmirrorConnections[0]);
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
