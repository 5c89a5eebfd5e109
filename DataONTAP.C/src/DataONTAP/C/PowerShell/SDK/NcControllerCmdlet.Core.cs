using log4net;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Reflection;
using System.Text.RegularExpressions;

namespace DataONTAP.C.PowerShell.SDK
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.System;

    using GaldaLor.Ontapi.Filer.C;
    


    /// <summary>
    /// </summary>
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        [Alias("Filer", "Server", "NcController")]
        public NcController[] Controller { get; set; }
        
        /// <summary>
        ///
        /// </summary>
        protected NcControllerCmdlet()
            : base()
        {
            DataONTAP.PowerShell.SDK.LoggerUtils.InitializeLog4Net("ONTAP");

            // Set Global buffering defaults duing the constructor; 
            wildcardOptions = WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase | WildcardOptions.Compiled;

            // For backwards compatabiltiy, start off by NOT using WildcardPatterns
            wildcardPattern = null;
        }

        /// <summary>
        /// Processes the record for the given controller.
        /// </summary>
        /// <param name="controller"></param>
        protected abstract void ProcessRecord(NcController controller);

        #region GetAndWrite methods

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteNtpServerSecurityToPipeline(NcController controller)
        {
            var output = GetNtpServerSecurityInfo(controller);
            if (output != null)
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteTemplateManagementTemplateParameterToPipeline(NcController controller, string Name, string Template)
        {
            var output = GetTemplateManagementTemplateParameterinfo(controller, Name, Template);
            if (output != null)
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteNameServiceCacheNetgroupSettingsToPipeline(NcController controller)
        {
            var output = GetNameServiceCacheNetgroupSettingsInfo(controller);
            if (output != null)
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteNameServiceCacheUnixGroupSettingsToPipeline(NcController controller)
        {
            var output = GetNameServiceCacheUnixGroupSettingsInfo(controller);
            if (output != null)
            {
                WriteObject(controller, output);
            }
        }
        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteNameServiceCacheUnixUserSettingsToPipeline(NcController controller)
        {
            var output = GetNameServiceCacheUnixUserSettingsInfo(controller);
            if (output != null)
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteSecurityKeyManagerConfigToPipeline(NcController controller)
        {
            var output = GetSecurityKeyManagerConfigInfo(controller);
            if (output != null)
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteSnaplockModifyClockNtpSyncToPipeline(NcController controller)
        {
            var output = GetSnaplockClockNtpSync(controller);
            if (output != null)
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteNvmeSubsystemToPipeline(NcController controller, string Comment, string Subsystem)
        {
            foreach (var output in GetNvmeSubsystemInfo(controller, Comment, Subsystem))
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteNvmeToPipeline(NcController controller)
        {
            var output = GetNvmeInfo(controller);
            if (output != null)
            {
                foreach (var each in output)
                {
                    WriteObject(controller, each);
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteNvmeNamespaceToPipeline(NcController controller, string Comment, string Path)
        {
            foreach (var output in GetNvmeNamespaceInfo(controller, Comment, Path))
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteNvmeSubsystemHostToPipeline(NcController controller, string HostNqn, string Subsystem)
        {
            foreach (var output in GetNvmeSubsystemHostInfo(controller, HostNqn, Subsystem))
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteVmDiskObjectStoreToPipeline(NcController controller, string node, string objectStoreName)
        {
            foreach (var output in GetVmDiskObjectStoreInfo(controller, node, objectStoreName))
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteVmDiskObjectStoreDnsCacheToPipeline(NcController controller, string node, string hostName)
        {
            foreach (var output in GetVmDiskObjectStoreDnsCacheInfo(controller, node, hostName))
            {
                WriteObject(controller, output);
            }
        }

        /// <summary>
        ///
        /// </summary>
        protected void GetAndWriteVmInstanceMaintenanceEventToPipeline(NcController controller, string eventId)
        {
            foreach (var output in GetVmInstanceMaintenanceEvent(controller, eventId))
            {
                WriteObject(controller, output);
            }
        
        }
        #endregion

        /// <summary>
        ///
        /// </summary>
        protected override void BeginProcessing()
        {
            logger.InfoFormat("Cmdlet invocation: {0}", MyInvocation.Line);

            // Resolution happens here as well as in ProcessRecord because the usage count below
            // needs Controller before any record runs. When the parameter comes from the pipeline
            // it may be bound only later, and ProcessRecord resolves it again.
            if (!"Template".Equals(ParameterSetName) && SessionState.PSVariable.Get("global:CurrentNcController") != null)
            {
                GetController();
            }

            // Usage is counted once per target controller per invocation. If CmdletUsageLog.Load
            // returns null for a controller, that controller is not counted.
            foreach (var aController in Controller ?? new NcController[0])
            {
                var log = DataONTAP.PowerShell.SDK.Host.Usage.CmdletUsageLog.Load(aController.GetControllerId());
                if (log != null)
                {
                    log.IncreaseCount(MyInvocation.MyCommand.Name);
                    log.Save();
                }
            }
        }

        // This is handy for checking whether or not the cmdlet will work with the current controller
        /// <summary>
        ///
        /// </summary>
        /// <param name="controller"></param>
        protected virtual bool CheckConnectionType(NcController controller)
        {
            return true;
        }

        /// <summary>
        ///
        /// </summary>
        protected sealed override void ProcessRecord()
        {
            // initialize the controller if it was not specified for
            // -List operations.
            if ("Template".Equals(ParameterSetName))
            {
                // The "Template" parameter set runs once with a null controller and skips
                // controller resolution, so derived cmdlets must accept null here.
                this.ProcessRecord(null);
            }
            else
            {
                GetController();

                foreach (var controller in Controller)
                {
                    // Each controller is cloned so that the per-record Vserver and RetryCount
                    // overrides below never change the controller objects held in the Controller
                    // parameter or in $global:CurrentNcController.
                    var newController = controller.GetMemberwiseClone();

                    // Put the hack to fetch optional argument 'vserverContext' from derived cmdlets.
                    const string vserverProperty = "VserverContext";
                    // The property is looked up by name on the concrete cmdlet type, so only
                    // derived cmdlets that declare a public VserverContext property take part. A
                    // null or non-string value leaves the clone's Vserver unchanged.
                    var prop = GetType().GetProperty(vserverProperty);
                    if (prop != null)
                    {
                        var vserverValue = prop.GetValue(this, null);
                        if (vserverValue != null && vserverValue is string)
                        {
                            newController.Vserver = vserverValue as string;
                        }
                    }

                    // dynamicParams is set in GetDynamicParameters. ZapiRetryCount only overrides
                    // RetryCount when it was given, so an unset value keeps the controller's own
                    // retry count.
                    if (this.dynamicParams.ZapiRetryCount != null)
                    {
                        newController.RetryCount = this.dynamicParams.ZapiRetryCount.Value;
                    }

                    if (CheckConnectionType(newController))
                    {
                        // currentController is set only while ProcessRecord(controller) runs. The
                        // error helpers use it to name the controller that failed instead of the
                        // whole Controller array.
                        this.currentController = newController;
                        this.ProcessRecord(newController);
                        // If the derived ProcessRecord throws, this reset does not run and
                        // currentController keeps pointing at the failed clone.
                        this.currentController = null;
                    }
                }
            }
        }

        private void GetController()
        {
            // An explicitly bound Controller always wins. The global variable is consulted only
            // when the parameter is null.
            if (Controller == null)
            {
                var currentControllerVariable = SessionState.PSVariable.Get("global:CurrentNcController");
                if (currentControllerVariable == null)
                {
                    // ThrowTerminatingError does not return normally, so the following return
                    // statements are not reached at run time. They keep the control flow explicit.
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentNullException("Controller parameter neither specified nor set in $global:CurrentNcController"),
                            "ControllerNotSpecified",
                            ErrorCategory.InvalidOperation,
                            null));

                    return;
                }

                // A global variable that exists but does not hold an NcController yields null here
                // and is reported as a type error rather than as a missing controller.
                this.Controller = NcController.GetControllerFromPSVariable(currentControllerVariable);
                if (this.Controller == null)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("Value in $global:CurrentNcController is not of type GaldaLor.Ontapi.Filer.C.NcController"),
                            "ControllerNotSpecified",
                            ErrorCategory.InvalidOperation,
                            null));

                    return;
                }
            }
        }

        /// <summary>
        /// whether or not the input object contains an "NcController" field
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        private bool HasNcControllerField(Object obj)
        {
            if (obj == null)
            {
                return false;
            }

            return obj.GetType().GetProperty("NcController") != null;
        }

        /// <summary>
        /// Writes a warning if the version requirement is not met, else invoke the specified setAction with the parameterValue.
        /// </summary>
        /// <param name="meetsRequirement">Republishing the condition check for version requirement.</param>
        /// <param name="paramName">The parameter name.</param>
        /// <param name="ontapVersion">The version being checked (only major.minor supported at the moment)</param>
        /// <param name="parameterValue">The value from the cmdlet (e.g. this.LicenseType)</param>
        /// <param name="setAction">The set Action of the corresponding zapi.Type object (e.g. zapi.Item.ItemLicenseType.Set)</param>
        /// <returns>True if version requirement is met and setter is invoked.</returns>
        protected bool SetVersionSpecificParameter<T>(bool meetsRequirement, string paramName, string ontapVersion, T parameterValue, Action<T> setAction)
        {
            if (parameterValue == null)
            {
                return false;
            }

            if (meetsRequirement)
            {
                setAction(parameterValue);
                return true;
            }

            WriteWarning(string.Format("{0} parameter available for Data ONTAP {1} and up.", paramName, ontapVersion));
            return false;
        }

        /// <summary>
        /// Set the specified Controller in the "NcController" field of the object.
        ///
        /// If recurse == true, it will call itself again for every
        /// member of the object that is a class and then sets the NcController
        /// if another field "NcController" is found.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="obj"></param>
        /// <param name="recurse"></param>
        /// <returns></returns>
        protected object SetControllerOnObject(NcController controller, Object obj, bool recurse)
        {
            if (obj == null)
            {
                return null;
            }

            if (controller == null)
            {
                return obj;
            }

            // Only a public property named exactly "NcController" is set. Objects without one pass
            // through unchanged. WriteObject warns about such objects before calling this method.
            PropertyInfo prop = obj.GetType().GetProperty("NcController");
            if (prop != null)
            {
                prop.SetValue(obj, controller, null);
            }

            if (recurse)
            {
                // The recursion visits every public class-typed property. It follows references
                // without a visited set, so an object graph with a cycle would recurse without
                // end.
                foreach (PropertyInfo info in obj.GetType().GetProperties())
                {
                    if (info.PropertyType.IsClass)
                    {
                        // Strings are classes but never carry an NcController property, so they
                        // are skipped to avoid pointless reflection.
                        if (info.PropertyType == typeof(string))
                        {
                            // we don't need to iterate over strings, as we'll never want to set
                            // the NcController field on these objects
                        }
                        else
                        {
                            var value = info.GetValue(obj, null);
                            if (value != null)
                            {
                                // Arrays are walked element by element because the array type
                                // itself has no NcController property. Other collection types such
                                // as List<T> are only recursed as a single object, so their
                                // elements are not reached.
                                if (info.PropertyType.IsArray)
                                {
                                    // iterate over the array listed as a property and recurse for each object
                                    foreach (var aValue in value as Array)
                                    {
                                        SetControllerOnObject(controller, aValue, recurse);
                                    }
                                }
                                else
                                {
                                    SetControllerOnObject(controller, value, recurse);
                                }
                            }
                        }
                    }
                }
            }

            return obj;
        }

        /// <summary>
        /// Traverse the provided instance looking for a "Vserver" field or property, and
        /// return it if found.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        private String GetVserverFromObject(Object obj, out bool hasVserverFieldOrProperty)
        {
            // The out flag tells "has a Vserver member that is null or non-string" apart from "has
            // no Vserver member at all". The caller clones the controller only in the first case.
            hasVserverFieldOrProperty = false;
            if (obj == null)
            {
                // A null object returns an empty string but reports no Vserver member, so the
                // caller ignores the returned value.
                return "";
            }

            Type type = obj.GetType();

            // Lookup order: property "Vserver", then property "VserverName", then field "Vserver".
            // The first one that holds a string wins. A non-string value falls through to the next
            // candidate.
            PropertyInfo prop = type.GetProperty("Vserver");
            if (prop != null)
            {
                hasVserverFieldOrProperty = true;
                var value = prop.GetValue(obj, null);
                if (value != null && value is String)
                {
                    return value as String;
                }
            }

            prop = type.GetProperty("VserverName");
            if (prop != null)
            {
                hasVserverFieldOrProperty = true;
                var value = prop.GetValue(obj, null);
                if (value != null && value is String)
                {
                    return value as String;
                }
            }

            FieldInfo field = type.GetField("Vserver");
            if (field != null)
            {
                hasVserverFieldOrProperty = true;
                var value = field.GetValue(obj);
                if (value != null && value is String)
                {
                    return value as String;
                }
            }

            return null;
        }

        /// <summary>
        /// Searches the object for a "Vserver" field, and if one is found
        /// and is non-empty, it sets the "Vserver" field on the controller
        /// and returns the new controller
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        private NcController GetControllerWithVserverFromObject(NcController controller, Object obj)
        {
            if (controller == null)
            {
                return controller;
            }

            bool hasVserverFieldOrProperty = false;
            String vserver = GetVserverFromObject(obj, out hasVserverFieldOrProperty);
            // The controller is cloned whenever the object has a Vserver member, even if its value
            // is null. In that case the returned controller's Vserver is cleared to null.
            if (hasVserverFieldOrProperty)
            {
                var newController = controller.GetMemberwiseClone();
                newController.Vserver = vserver;
                return newController;
            }

            return controller;
        }

        private NcController GetControllerWithVserver(NcController controller, string vserver)
        {
            if (controller == null)
            {
                return controller;
            }

            // Unlike the object-based variant, a null vserver keeps the controller's existing
            // Vserver and returns the same instance.
            if (vserver != null)
            {
                var newController = controller.GetMemberwiseClone();
                newController.Vserver = vserver;
                return newController;
            }

            return controller;
        }

        /// <summary>
        /// Indicating if the object should be written to pipeline.  
        /// </summary>
        /// <param name="obj"></param>
        public void WriteObject(Object obj)
        {
            // This public overload hides PSCmdlet.WriteObject(object). Calls through this type
            // only emit a warning and write nothing, so output must go through
            // WriteObject(controller, obj) or WriteObjectWithoutController.
            WriteWarning("Why are you calling this method?");
        }

        /// <summary>
        /// Write the object to the pipeline without adding an controller to the object.
        /// </summary>
        /// <param name="obj"></param>
        public void WriteObjectWithoutController(Object obj)
        {
            base.WriteObject(obj);
        }

        /// <summary>
        /// Indicating if the object should be written to pipeline.  
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="obj"></param>
        protected void WriteObject(NcController controller, Object obj)
        {
            // a null object is not added to the pipeline
            if (obj == null)
            {
                return;
            }

            // Objects without the property are still written. The warning is the only signal that
            // the controller could not be attached.
            if (!HasNcControllerField(obj))
            {
                WriteWarning("WriteObject: object has no NcController field.");
            }

            // The Vserver is taken from the object before attaching, so each output carries a
            // controller scoped to that object's Vserver. For example, an object with Vserver
            // "vs1" gets a clone whose Vserver is "vs1".
            base.WriteObject(SetControllerOnObject(GetControllerWithVserverFromObject(controller, obj), obj, true));
        }

        /// <summary>
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="collection"></param>
        protected void WriteObjects(NcController controller, ICollection collection)
        {
            // A null collection throws NullReferenceException here. Null elements are skipped by
            // WriteObject.
            foreach (var each in collection)
            {
                WriteObject(controller, each);
            }
        }

        protected void WriteObject(NcController controller, string vserver, bool? value)
        {
            // Scalar results are wrapped so that an NcController property can be attached. No
            // recursion is used because the wrapper holds only the value.
            base.WriteObject(SetControllerOnObject(GetControllerWithVserver(controller, vserver), new Cmdlets.Bool(value), false));
        }

        protected void WriteObject(NcController controller, string vserver, string value)
        {
            base.WriteObject(SetControllerOnObject(GetControllerWithVserver(controller, vserver), new Cmdlets.Str(value), false));
        }

        protected void WriteObject(NcController controller, string vserver, int? value)
        {
            base.WriteObject(SetControllerOnObject(GetControllerWithVserver(controller, vserver), new Cmdlets.I32(value), false));
        }

        protected void WriteObject(NcController controller, string vserver, long? value)
        {
            base.WriteObject(SetControllerOnObject(GetControllerWithVserver(controller, vserver), new Cmdlets.I64(value), false));
        }

        protected void WriteObject(NcController controller, string vserver, decimal? value)
        {
            base.WriteObject(SetControllerOnObject(GetControllerWithVserver(controller, vserver), new Cmdlets.Dec(value), false));
        }

        protected void WriteObject(NcController controller, string vserver, System.Collections.Hashtable value)
        {
            base.WriteObject(SetControllerOnObject(GetControllerWithVserver(controller, vserver), new Cmdlets.HT(value), false));
        }

        #region Error handling

        /// <summary>
        /// </summary>
        protected void CheckApiResultTerminate(ApiResult result)
        {
            // A nonzero Errno is the only failure signal checked. APIStatus and FailureReason only
            // go into the message.
            if (result.Errno != 0)
            {
                this.ThrowTerminatingError(GetErrorRecord(result));
            }
        }

        /// <summary>
        /// </summary>
        protected bool CheckApiResult(ApiResult result)
        {
            if (result.Errno == 0)
            {
                return true;
            }
            else
            {
                // this logging is useful for debugging errors, since the exception 
                // may be caught below us
                logger.DebugFormat(
                    "ApiResult: Errno = {0}, Status = {1}, Reason = {2}",
                    result.Errno,
                    result.APIStatus,
                    result.FailureReason);
            }

            // This is a non-terminating error. The caller gets false and decides whether to
            // continue with the next record or controller.
            this.WriteError(GetErrorRecord(result));
            return false;
        }

        protected bool CheckApiResult(ApiResult result, out ErrorRecord errorRecord)
        {
            if (result.Errno == 0)
            {
                errorRecord = null;
                return true;
            }
            else
            {
                // this logging is useful for debugging errors, since the exception 
                // may be caught below us
                logger.DebugFormat(
                    "ApiResult: Errno = {0}, Status = {1}, Reason = {2}",
                    result.Errno,
                    result.APIStatus,
                    result.FailureReason);
            }

            // The error is handed back unwritten so that the caller can choose to write it, throw
            // it or drop it.
            errorRecord = GetErrorRecord(result);
            return false;
        }

        /// <summary>
        /// Handle an exception from a ZAPI call by throwing a terminating error.
        /// </summary>
        /// <param name="exception"></param>
        protected void HandleApiExceptionTerminate(Exception exception)
        {

            // don't format pipeline stopped exceptions because they're expected
            // in some cmdlets
            if (exception is PipelineStoppedException)
            {
                return;
            }

            // The error target is the current clone during ProcessRecord, or else the whole
            // Controller array, which is null if it was never resolved.
            var controller = (Controller as object);
            if (currentController != null)
            {
                controller = currentController;
            }

            logger.Error("API exception", exception);
            ThrowTerminatingError(new ErrorRecord(exception, "ApiException", ErrorCategory.ConnectionError, controller));
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="exception"></param>
        protected void HandleApiException(Exception exception)
        {

            // don't format pipeline stopped exceptions because they're expected
            // in some cmdlets
            if (exception is PipelineStoppedException)
            {
                return;
            }

            var controller = (Controller as object);
            if (currentController != null)
            {
                controller = currentController;
            }

            logger.Error("API exception", exception);
            WriteError(new ErrorRecord(exception, "ApiException", ErrorCategory.ConnectionError, controller));
        }

        /// <summary>
        /// </summary>
        /// <param name="result"></param>
        private ErrorRecord GetErrorRecord(ApiResult result)
        {
            var controller = (this.Controller as object);
            if (currentController != null)
            {
                controller = currentController;
            }

            return new ErrorRecord(
                new SystemException(string.Format("API status: {0}.  API error: {1}.  API reason: {2}", result.APIStatus, result.Errno, result.FailureReason)),
                "ApiError",
                ErrorCategory.ConnectionError,
                controller);
        }

        #endregion

        #region
        /// <summary>
        /// Check whether the major and minor level Data ONTAP version is higher than the provided version arguments.
        /// </summary>
        /// <param name="major">Data ONTAP Major version</param>
        /// <param name="minor">Data ONTAP Minor version</param>
        /// <returns>bool value indicating whether the version condition was met 
        /// or not.</returns>
        public bool RequireVersion(int major, int minor)
        {
            // Always true whatever the arguments: version checks are left to the API layer.
            return RequireVersion(major, minor, OntapVersion.ONTAP_CDOT);
        }

        /// <summary>
        /// Check whether the major and minor level Data ONTAP version is higher than the provided version arguments.
        /// </summary>
        /// <param name="major">Data ONTAP Major version</param>
        /// <param name="minor">Data ONTAP Minor version</param>
        /// <param name="ontap">Data ONTAP variant (CDOT or 7-mode)</param>
        /// <returns>bool value indicating whether the version condition was met 
        /// or not.</returns>
        public bool RequireVersion(int major, int minor, OntapVersion ontap)
        {
            // It's make no sene to check version when absence of controller.
            // At the moment, PowerShell CmdLet support mulitpel controller handling.
            // For each cmdlet support multipel controller, no one could ensure in which
            // of para controller that has validate or empty(allow multipel controller).
            // NOT to check version in cmdlet level, checking it at API level.
            return true;
        }

        /// <summary>
        /// Check whether the major and minor level Data ONTAP version is higher than the provided version arguments. Throw error if the version condition is not met.
        /// </summary>
        /// <param name="major">Data ONTAP Major version</param>
        /// <param name="minor">Data ONTAP Minor version</param>
        /// <returns></returns>
        public void RequireVersionThrow(int major, int minor)
        {
            RequireVersionThrow(major, minor, OntapVersion.ONTAP_CDOT);
        }

        /// <summary>
        /// Check whether the major and minor level Data ONTAP version is higher than the provided version arguments. Throw error if the version condition is not met.
        /// </summary>
        /// <param name="major">Data ONTAP Major version</param>
        /// <param name="minor">Data ONTAP Minor version</param>
        /// <param name="ontap">Data ONTAP variant (CDOT or 7-mode)</param>
        /// <returns></returns>
        public void RequireVersionThrow(int major, int minor, OntapVersion ontap)
        {
            // It's make no sene to check version when absence of controller.
            // At the moment, PowerShell CmdLet support mulitpel controller handling.
            // For each cmdlet support multipel controller, no one could ensure in which
            // of para controller that has validate or empty. NOT to check version in cmdlet level, checking it at API level.
            if(Controller == null){
                return;
            }
        }
        #endregion

        #region Wildcard Pattern functions


        /// <summary>
        /// Method to check whether the string is a wildcard and filter out output.
        /// </summary>
        /// <param name="input">string to be checked for a wildcard match</param>
        /// <returns>bool value indicating match in case of wildcard, otherwise returns true</returns>
        protected bool ShouldWriteObjectBasedOnWildcard(string input)
        {
            // wildcardPattern starts as null in the constructor, so every input matches until a
            // derived cmdlet assigns a pattern.
            return (wildcardPattern == null || wildcardPattern.IsMatch(input));
        }

        /// <summary>
        /// Method to check whether the string is a wildcard and filter out output.
        /// </summary>
        /// <param name="input">string to be checked for a wildcard match</param>
        /// <param name="pattern">wildcard pattern that would be used for this evaluation</param>
        /// <returns>bool value indicating match in case of wildcard, otherwise returns true</returns>
        protected bool ShouldWriteObjectBasedOnWildcard(string input, WildcardPattern pattern)
        {
            return (pattern == null || pattern.IsMatch(input));
        }



        #endregion

        #region Helper functions

        /// <summary>
        /// Strips the volume prefix
        /// </summary>
        /// <param name="volume"></param>
        /// <returns></returns>
        protected String StripVolumePrefix(String volume)
        {
            if (String.IsNullOrEmpty(volume))
            {
                return "";
            }
            if (volume.StartsWith("/vol/"))
            {
                // Removes the 5 characters of "/vol/". For example, "/vol/vol1" becomes "vol1".
                // Null or empty input gives "", not null.
                return volume.Remove(0, 5);
            }
            return volume;
        }
        /// <summary>
        /// Adds the volume prefix
        /// </summary>
        /// <param name="volume"></param>
        /// <returns></returns>
        protected String AddVolumePrefix(String volume)
        {
            if (String.IsNullOrEmpty(volume))
            {
                return "";
            }
            if (!volume.StartsWith("/vol/"))
            {
                // For example, "vol1" becomes "/vol/vol1". An input already prefixed is returned
                // unchanged.
                return volume.Insert(0, "/vol/");
            }
            return volume;
        }

        /// <summary>
        /// Returns a string of array items joined together with the OR argument. For example, if the array is {"volume1", "volume2"} then the
        /// returned string is "volume1|volume2". This is used for the ZAPI query field where OR logic is used between items that belong in the
        /// same field.
        /// </summary>
        /// <param name="array">the array of items to be sent in the ZAPI request</param>
        /// <returns>string of items joined together with the "|" character</returns>
        protected string GetOrQueryStringFromArguments(string[] array)
        {
            // Null, empty, or all-null/empty input gives null rather than "". A null result leaves
            // the query field unset, while "" would be sent as a value.
            if (array == null || array.Length == 0)
            {
                return null;
            }

            else
            {
                var arrayWithoutNull = new List<string>();
                foreach (var value in array)
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        continue;
                    }

                    arrayWithoutNull.Add(value);
                }

                if (arrayWithoutNull.Count == 0)
                {
                    return null;
                }

                return string.Join("|", arrayWithoutNull.ToArray());
            }
        }

        // added wrapper to support an array of nullable shorts (can be turned generic later)
        protected string GetOrQueryStringFromArguments(short?[] array)
        {
            if (array == null || array.Length == 0)
            {
                return null;
            }

            else
            {
                var arrayWithoutNull = new List<string>();
                foreach (var value in array)
                {
                    if (value == null)
                    {
                        continue;
                    }

                    // Uses the current culture's ToString. For whole numbers this is plain digits,
                    // such as 5 becoming "5".
                    var value_s = value.Value.ToString();
                    if (string.IsNullOrEmpty(value_s))
                    {
                        continue;
                    }

                    arrayWithoutNull.Add(value_s);
                }

                if (arrayWithoutNull.Count == 0)
                {
                    return null;
                }

                return string.Join("|", arrayWithoutNull.ToArray());
            }
        }

        // added wrapper to support an array of nullable values (can be turned generic later)
        protected string GetOrQueryStringFromArguments(decimal?[] array)
        {
            if (array == null || array.Length == 0)
            {
                return null;
            }

            else
            {
                var arrayWithoutNull = new List<string>();
                foreach (var value in array)
                {
                    if (value == null)
                    {
                        continue;
                    }

                    // decimal.ToString uses the current culture, so in some locales 1.5 becomes
                    // "1,5".
                    var value_s = value.Value.ToString();
                    if (string.IsNullOrEmpty(value_s))
                    {
                        continue;
                    }

                    arrayWithoutNull.Add(value_s);
                }

                if (arrayWithoutNull.Count == 0)
                {
                    return null;
                }

                return string.Join("|", arrayWithoutNull.ToArray());
            }
        }

        /// <summary>
        /// Returns a string of array items joined together with the OR argument. For example, if the array is {1,2, 15} then the
        /// returned string is "1|2|15". This is used for the ZAPI query field where OR logic is used between items that belong in the
        /// same field.
        /// </summary>
        /// <param name="array">the array of values to be sent in the ZAPI request</param>
        /// <returns>string of items joined together with the "|" character</returns>
        protected string GetOrQueryStringFromArguments(UInt64[] array)
        {
            // Unlike the nullable overloads, every element is kept, so {1, 2, 15} gives "1|2|15".
            // An empty array gives null.
            if (array == null || array.Length == 0)
            {
                return null;
            }

            string[] arrayString;
            arrayString = new string[array.Length];

            for (int i = 0; i < array.Length; i++)
            {
                arrayString[i] = array[i].ToString();
            }

            return string.Join("|", arrayString);
        }

        /// <summary>
        /// Creates a range query string from the lower and upper limit.
        /// </summary>
        /// <param name="lowerVal"></param>
        /// <param name="upperVal"></param>
        /// <returns></returns>
        protected string GetRangeQueryFromArguments(int? lowerVal, int? upperVal)
        {
            // Both bounds give an inclusive range, so (10, 20) gives "10..20". Only lower gives
            // ">=10", only upper gives "<=20", and neither gives null.
            if ((lowerVal != null) && (upperVal != null))
            {
                return String.Format("{0}..{1}", lowerVal, upperVal);
            }

            if (lowerVal != null)
            {
                return String.Format(">={0}", lowerVal);
            }
            else if (upperVal != null)
            {
                return String.Format("<={0}", upperVal);
            }

            return null;
        }

        /// <summary>
        /// Split a disk name into node and disk
        /// </summary>
        /// <param name="name">The full disk name. (e.g. "node:0a.0.16")</param>
        /// <param name="disk">The disk name without the node prefix (e.g. "0a.0.16")</param>
        /// <param name="node">The node name without the disk suffix (e.g. "node") </param>
        /// <returns></returns>
        protected bool SplitDiskName(string name, out string disk, out string node)
        {
            disk = String.Empty;
            node = String.Empty;

            // The node is everything before the first colon and must not be empty. The disk is the
            // rest, which may contain further colons. For example, "n1:0a.0.16" gives node "n1"
            // and disk "0a.0.16". A null name throws ArgumentNullException from Match.
            Regex diskNameParser = new Regex(@"^(?<node>[^:]+):(?<disk>.+)");

            Match match = diskNameParser.Match(name);
            if (match.Success)
            {
                disk = match.Groups["disk"].Value;
                node = match.Groups["node"].Value;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// </summary>
        protected bool TestSnapmirrorPath(string cluster, string vserver, string volume)
        {
            // Valid endpoints: all three set, or vserver and volume without cluster gives true.
            // All empty gives false, meaning no endpoint. Any other mix throws.
            if (!String.IsNullOrEmpty(cluster) && !String.IsNullOrEmpty(vserver) && !String.IsNullOrEmpty(volume))
            {
                return true;
            }
            else if (String.IsNullOrEmpty(cluster) && !String.IsNullOrEmpty(vserver) && !String.IsNullOrEmpty(volume))
            {
                return true;
            }
            else if (String.IsNullOrEmpty(cluster) && String.IsNullOrEmpty(vserver) && String.IsNullOrEmpty(volume))
            {
                return false;
            }
            else
            {
                throw new ArgumentException("A SnapMirror endpoint must be specified by vserver, volume, and (optionally) cluster.");
            }
        }

        /// <summary>
        /// </summary>
        protected String GetSnapmirrorPath(String cluster, String vserver, String volume)
        {
            if (String.IsNullOrEmpty(vserver) || String.IsNullOrEmpty(volume))
            {
                throw new ArgumentNullException("Vserver and volume are required for a Snapmirror path");
            }
            else
            {
                if (!String.IsNullOrEmpty(cluster))
                {
                    // fully qualified path
                    return String.Format("{0}://{1}/{2}", cluster, vserver, volume);
                }
                else
                {
                    // empty cluster (local path)
                    return String.Format("//{0}/{1}", vserver, volume);
                }
            }
        }
        #endregion

        #region System Cli
        protected SystemCliResult InvokeSystemCli(List<string> argList, string privilegeLevel)
        {
            return (null);
        }
        #endregion

        #region IDynamicParameters Members
        private static readonly ILog logger =
        LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Add dynamic parameters to the cmdlet
        /// </summary>
        /// <returns></returns>
        public virtual object GetDynamicParameters()
        {
            // PowerShell calls this during parameter binding, before BeginProcessing, so
            // dynamicParams is set before ProcessRecord reads it. Overrides must still assign
            // dynamicParams, or ProcessRecord will throw on a null reference.
            this.dynamicParams = new NcControllerDynamicParameters();
            return this.dynamicParams;
        }
        #endregion
    }

    internal class NcControllerDynamicParameters
    {
        /// <summary>
        /// Nullable so that "not given" can be told apart from an explicit 0 retries.
        /// </summary>
        [Parameter]
        public int? ZapiRetryCount { get; set; }
    }
}
