/*
 * Serves as an abstract PowerShell cmdlet base for working with storage controllers from the host
 * side. BeginProcessing decides which controllers a command acts on: it takes the Controller
 * parameter alone when given, and otherwise reads the session's global Na and Nc controller
 * variables. It collects them in Controllers for derived cmdlets to use later. CheckApiResult and
 * HandleApiException turn failed API calls into non-terminating PowerShell errors whose target is
 * the current Controller. GetControllerConnection builds a controller from stored host credentials
 * and probes it, and InvokeSystemCli runs CLI commands shaped by the controller's connection type.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Linq;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Reflection;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using Api.Ontapi;
using log4net;
using ApiResult = GaldaLor.Ontapi.ApiResult;
using SystemCliResult = GaldaLor.Ontapi.Filer.System.SystemCliResult;
using SystemCli = GaldaLor.Ontapi.Filer.System.SystemCli;
using SystemGetOntapiVersion = GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion;
using SystemGetOntapiVersionResult = GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersionResult;

using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.PowerShell.SDK.Host.Credential;
using DataONTAP.PowerShell.SDK.Host.Usage;

namespace DataONTAP.PowerShell.SDK
{
    /// <summary>
    /// NaHostControllerCmdlet
    /// 
    /// A class that can be used as a base class for Nc/NaCmdlets.  This
    /// class is tailored specifically to out of band (host) usage.
    /// </summary>

    public abstract class NaHostControllerCmdlet : PSCmdlet
    {
        /// <summary>
        /// One logger shared by every instance and named after this base class, not the derived
        /// cmdlet, because GetCurrentMethod runs inside this class's static initialization.
        /// </summary>
        static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Optional; when it is null at BeginProcessing it may be filled from
        /// $global:CurrentNaController, so afterwards it can hold a controller the user never
        /// passed.
        /// </summary>
        [Parameter(Mandatory = false,
            HelpMessage = "Controller context to use when executing this command.  " +
                          "If not supplied, the controller(s) in $global:CurrentNaController and " +
                          "$global:CurrentNcController will be considered.")]
        [Alias("Filer", "Server")]
        public AbstractController Controller
        {
            get;
            set;
        }

        /// <summary>
        /// Filled by BeginProcessing for derived cmdlets to act on, with any Na controller ahead of
        /// Nc controllers; it stays empty when neither the parameter nor the globals yield a
        /// controller.
        /// </summary>
        protected List<AbstractController> Controllers = new List<AbstractController>();

        #region Log cmdlet invocation

        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet Invocation: {0}", MyInvocation.Line);

            // An explicit parameter wins outright: the globals are not read and Controllers holds
            // just this one entry.
            if (Controller != null)
            {
                logger.DebugFormat("Considering controller in parameters ({0}).", Controller.Name);
                Controllers.Add(Controller);
                return;
            }

            PSVariable c = SessionState.PSVariable.Get("global:CurrentNaController");
            if (c != null && c.Value != null)
            {

                // The variable may hold the controller itself or a PSObject wrapper; BaseObject is
                // tried before ImmediateBaseObject, and a value that is not an NaController leaves
                // Controller null.
                Controller = c.Value as NaController;
                if (Controller == null)
                {
                    PSObject baseObject = c.Value as PSObject;
                    if (baseObject != null)
                    {
                        Controller = baseObject.BaseObject as NaController;
                        if (Controller == null)
                        {
                            Controller = baseObject.ImmediateBaseObject as NaController;
                        }
                    }
                }
            }

            if (Controller != null)
            {
                logger.DebugFormat("Considering controller in $currentNaController ({0}).", Controller.Name);
                Controllers.Add(Controller);
            }

            // Nc controllers are appended after any Na controller, so a session with both globals
            // set yields entries from each.
            PSVariable d = SessionState.PSVariable.Get("global:CurrentNcController");

            if (d != null && d.Value != null)
            {
                NcController[] controllerList = NcController.GetControllerFromPSVariable(d);
                if (controllerList != null)
                {
                    logger.Debug("Considering controllers in $currentNcController.");
                    Controllers.AddRange(controllerList);
                }
            }
        }

        /// <summary>
        /// Counts one use of the running command's name against the given controller's id.
        /// </summary>
        protected void LogCmdlet(AbstractController controller)
        {
            LogCmdlet(controller.GetControllerId(), MyInvocation.MyCommand.Name);
        }

        /// <summary>
        /// Usage counting must not break the cmdlet: a null log skips counting, and any exception
        /// from loading, counting or saving is logged and swallowed.
        /// </summary>
        internal void LogCmdlet(string id, string cmdlet)
        {
            try
            {
                CmdletUsageLog usageLog = CmdletUsageLog.Load(id);
                if (usageLog != null)
                {
                    usageLog.IncreaseCount(cmdlet);
                    usageLog.Save();
                }
            }
            catch (Exception e)
            {
                logger.Error("Could not log cmdlet invocation.", e);
            }
        }

        #endregion

        #region API Error Handling

        /// <summary>
        /// Errno 0 is success; any other value writes a non-terminating error built from the result
        /// and returns false, leaving the caller to decide whether to stop.
        /// </summary>
        protected bool CheckApiResult(ApiResult result)
        {
            if (result.Errno == 0)
            {
                return true;
            }

            logger.DebugFormat("ApiResult: Errno = {0}, Status = {1}, Reason = {2}",
                result.Errno, result.APIStatus, result.FailureReason);

            WriteError(GetErrorRecord(result));

            return false;
        }

        protected void HandleApiException(Exception exception)
        {
            // Stopping the pipeline raises this exception; it is returned quietly instead of being
            // written as an error.
            if (exception is PipelineStoppedException)
            {
                // The pipeline is being stopped; this is not reported
                // as an error.
                //
                return;
            }

            logger.Error("API exception", exception);
            WriteError(new ErrorRecord(exception, "ApiException", ErrorCategory.InvalidOperation, Controller));
        }

        /// <summary>
        /// Packs the API status, errno and reason into one message; the error's target object is
        /// Controller, which may be null.
        /// </summary>
        private ErrorRecord GetErrorRecord(ApiResult result)
        {
            return new ErrorRecord(
                new SystemException($"API status: {result.APIStatus}.  API error: {result.Errno}.  API reason: {result.FailureReason}"),
                "ApiError", ErrorCategory.InvalidOperation, Controller);
        }

        #endregion

        #region Controller Discovery

        public static NaController GetControllerConnection(string name)
        {
            return GetControllerConnection(name, null);
        }

        /// <summary>
        /// Looks up stored credentials by name first. Only when none exist and addresses are given
        /// does it try each address in order, stopping at the first address that has any. Example:
        /// no entry for the name, addresses [a, b], only b stored, so b's credentials are used.
        /// Returns null when the probe fails or anything throws.
        /// </summary>
        public static NaController GetControllerConnection(string name, List<string> addresses)
        {
            // First see if the host has the filer stored meaning that it's a cached connection.
            //
            IEnumerable<HostCredential> files = CredentialHelper.GetStoredCredentials(name);

            // As another attempt, check if any of the addresses are in the credential store. 
            //
            if (files.Count() == 0 && addresses != null)
            {
                foreach (string ipAddr in addresses)
                {
                    files = CredentialHelper.GetStoredCredentials(ipAddr);
                    if (files.Count() != 0)
                    {
                        break;
                    }
                }
            }

            NaController result = null;
            try
            {
                if (files.Count() > 0)
                {
                    // Only the first stored credential is used even if several match.
                    HostCredential credential = files.First();
                    result = new NaController(credential.Name);
                    result.Credentials = new OntapiCredential(credential.Credential.GetNetworkCredential());

                    // HTTPS on 443 is probed first; HTTP on 80 is tried only if that probe fails,
                    // and failure of both returns null.
                    result.Port = 443; // Set Port first
                    result.Protocol = Api.Ontapi.ServerProtocol.HTTPS;

                    if (!SetControllerOntapiVersion(ref result))
                    {
                        result.Port = 80; // Try Http second incase certificate is not present.
                        result.Protocol = Api.Ontapi.ServerProtocol.HTTP;

                        if (!SetControllerOntapiVersion(ref result))
                        {
                            result = null;
                        }
                    }
                }
                else
                {
                    // Without stored credentials the controller is probed over RPC with port 0 and
                    // no credentials set; a failed probe returns null.
                    result = new NaController(name);
                    result.Port = 0;
                    result.Protocol = Api.Ontapi.ServerProtocol.RPC;

                    // Incase a controller doesnt exist with the given name and the call is made from
                    // a domain cross Set to ensure that we return null.
                    //
                    if (!SetControllerOntapiVersion(ref result))
                    {
                        result = null;
                    }
                }
            }
            catch (Exception ex)
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Probes the controller with a version query. Errno 0 counts as reachable and returns true
        /// even when major or minor version is missing, in which case no version is set. Any
        /// exception returns false instead of propagating.
        /// </summary>
        private static bool SetControllerOntapiVersion(ref NaController controller)
        {
            bool ret = false;
            try
            {
                SystemGetOntapiVersionResult res = new SystemGetOntapiVersion().Invoke(controller);
                if (res.Errno == 0)
                {
                    ret = true;
                    if (res.MajorVersion.HasValue && res.MinorVersion.HasValue)
                    {
                        controller.SetOntapiVersion(Convert.ToInt32(res.MajorVersion.Value), Convert.ToInt32(res.MinorVersion.Value));
                    }
                }
            }
            catch (Exception ex)
            {
                ret = false;
            }

            return ret;
        }

        #endregion

        #region Execute CLI commands

        /// <summary>
        /// Dispatches on the controller's connection type. CLUSTER and VSERVER_TUNNEL send the
        /// arguments as given and return the raw result without CheckApiResult, so the caller must
        /// check Errno. PFILER wraps the arguments in a vfiler run. Any other type throws
        /// ArgumentException, and a null controller throws before any call.
        /// </summary>
        protected GaldaLor.Ontapi.Filer.System.SystemCliResult InvokeSystemCli(List<string> argList, string privilegeLevel, NaController controller)
        {
            if (controller == null)
            {
                throw new ArgumentNullException("Controller not set");
            }

            ConnectionType connection = controller.GetConnectionType();
            if ((connection == ConnectionType.CLUSTER) || (connection == ConnectionType.VSERVER_TUNNEL))
            {
                SystemCli cli = new SystemCli();
                if (!String.IsNullOrEmpty(privilegeLevel))
                {
                    cli.Priv = privilegeLevel;
                }

                cli.Args = argList.ToArray<string>();
                return cli.Invoke(controller);
            }
            else if (connection == ConnectionType.PFILER)
            {
                SystemCli cli = new SystemCli();
                if (!String.IsNullOrEmpty(privilegeLevel))
                {
                    cli.Priv = privilegeLevel;
                }

                // SystemCli API will not try to tunnel the API call. In the case of a
                // 7mode filer the only option is to pass the call in an vfiler run. Hence
                // do not specify the vfiler value.
                //
                cli.HonorVfilerTunneling = false;

                // Example: argList ["vol", "status"] with vfiler target vf1 becomes ["vfiler",
                // "run", "vf1", "vol", "status"].
                List<string> args = new List<string>();
                args.Add("vfiler");
                args.Add("run");
                args.Add(controller.GetVTarget());
                args.AddRange(argList);
                cli.Args = args.ToArray<string>();

                // Invoke the API.
                //
                GaldaLor.Ontapi.Filer.System.SystemCliResult result = cli.Invoke(controller);
                // On failure an error has already been written and the unmodified result is still
                // returned to the caller.
                if (!CheckApiResult(result))
                {
                    return result;
                }

                if (String.IsNullOrEmpty(result.CliOutput))
                {
                    return result;
                }

                // Remove the banner for filer
                //
                string banner = "\n===== " + controller.GetVTarget() + "\n";
                if (result.CliOutput.StartsWith(banner))
                {
                    result.CliOutput = result.CliOutput.Substring(banner.Length);
                }

                return result;
            }

            throw new ArgumentException("Cannot determine connection type");
        }
        #endregion

        #region Conversion
        /// <summary>
        /// Copies each field of the host utility progress record into a PowerShell ProgressRecord;
        /// any record type other than Processing maps to Completed.
        /// </summary>
        public static ProgressRecord ConvertProgressRecord(HostUtilities.ProgressRecord progress)
        {
            ProgressRecord newProgressRecord =
                new ProgressRecord(progress.ActivityId, progress.Activity, progress.StatusDescription)
                {
                    CurrentOperation = progress.CurrentOperation,
                    ParentActivityId = progress.ParentActivityId,
                    PercentComplete = progress.PercentComplete,
                    RecordType =
                        (progress.RecordType == HostUtilities.ProgressRecordType.Processing
                            ? ProgressRecordType.Processing
    			                : ProgressRecordType.Completed),
                    SecondsRemaining = progress.SecondsRemaining
                };
            return newProgressRecord;
        }
        #endregion                            
    }
}
