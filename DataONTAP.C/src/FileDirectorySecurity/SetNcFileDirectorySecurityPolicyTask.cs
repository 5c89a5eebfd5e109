/*
 * Modifies one task inside a file directory security policy, choosing between two generations of
 * the modify request by controller version. ProcessRecord tests controller.RequireVersion(1, 31)
 * and calls ProcessRecordFS1andUp when it passes and ProcessRecordPreFS1 otherwise. The two
 * methods hold the same steps on request types from the FileDirectorySecurity831 and
 * FileDirectorySecurity830 namespaces. Each copies the policy name and path, adds the optional
 * values that were given, confirms with ShouldProcess and invokes the request. On success it
 * writes either the whole policy (-PassThru) or the changed task.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// PassThru is mandatory only in the PassThru set, so passing it selects that set; otherwise
    /// Default applies.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcFileDirectorySecurityPolicyTask", SupportsShouldProcess = true, 
        DefaultParameterSetName = "Default")]
    [OutputType(new string[] 
                    { 
                      "DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask",
                      "DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy"
                    }, ParameterSetName = new string[] { "Default", "PassThru" })]
    public class SetNcFileDirectorySecurityPolicyTask : NcVserverCmdlet
    {
        #region Parameters
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the policy containing the task.")]
        [Alias("PolicyName")]
        public string Name 
        { get; set; }
        
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The file or folder path of the task.")]
        public string Path 
        { get; set; }
        
        // SecurityType and NtfsMode are sent only when non-empty; the possible values in the help
        // text are not checked in this cmdlet.
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The type of security.  Possible values:  ntfs, ntfsv4")]
        public string SecurityType 
        { get; set; }
        
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "NTFS propagation mode.  Possible values:  propagate, ignore, replace")]
        public string NtfsMode 
        { get; set; }
        
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "NTFS security descriptor identifier.")]
        [Alias("NtfsSd")]
        public string NtfsSecurityDescriptor 
        { get; set; }
        
        // Nullable, so an omitted index is not sent; when given, it is copied to TaskIndexNumber.
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Target index of this task in the policy.")]
        [Alias("TaskIndexNumber")]
        public int? Index 
        { get; set; }
        
        [Parameter(Mandatory = true, ParameterSetName = "PassThru")]
        public SwitchParameter PassThru 
        { get; set; }

        #endregion
        #region processing
        // The check is made against each record's controller, so records for different controllers
        // can take different branches.
        protected override void ProcessRecord(NcController controller)
        {
            if (controller.RequireVersion(1, 31))
            {
                ProcessRecordFS1andUp(controller);
            } else {
                ProcessRecordPreFS1(controller);
            }
        }

        // The two branch methods share no code, so any change to parameter handling here has to be
        // repeated in ProcessRecordPreFS1.
        protected void ProcessRecordFS1andUp(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityPolicyTaskModify command =
                new GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityPolicyTaskModify();
            command.PolicyName = Name;
            command.Path = Path;
            if (!string.IsNullOrEmpty(SecurityType)) 
            {
                command.SecurityType = SecurityType;
            }
            if (!string.IsNullOrEmpty(NtfsMode))
            {
                command.NtfsMode = NtfsMode;
            }
            if (!string.IsNullOrEmpty(NtfsSecurityDescriptor))
            {
                // The single descriptor is wrapped in a one-element array for the request's
                // NtfsSd; a null or empty value leaves NtfsSd unset.
                command.NtfsSd = new string[] { NtfsSecurityDescriptor };
            }

            if (Index.HasValue) 
            {
                command.TaskIndexNumber = Index.Value;
            }

            // ShouldProcess is evaluated outside the try block, so only the invoke and the
            // read-back are guarded by HandleApiException.
            if (ShouldProcess(String.Format("Modifying file directory security policy task to policy '{0}' for path '{1}'.", Name, Path),
                  String.Format("Are you sure you want to modify file directory security policy task to policy '{0}' " +
                "for path '{1}'", Name, Path), "Modifying file directory security policy task"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityPolicyTaskModifyResult result =
                        command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // If they want to, write the policy
                        if (PassThru.IsPresent)
                        {
                            GetAndWriteFileDirectorySecurityPolicyToPipeline(controller, Name);
                        } 
                        else 
                        {
                            // Without -PassThru, the task is read back by policy name and path,
                            // the two mandatory values that identified it in the request.
                            GetAndWriteFileDirectorySecurityPolicyTaskToPipeline(controller, Name, Path);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        // Same steps as ProcessRecordFS1andUp, using the FileDirectorySecurity830 request and
        // result types.
        protected void ProcessRecordPreFS1(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyTaskModify command =
                new GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyTaskModify();
            command.PolicyName = Name;
            command.Path = Path;
            if (!string.IsNullOrEmpty(SecurityType)) 
            {
                command.SecurityType = SecurityType;
            }
            if (!string.IsNullOrEmpty(NtfsMode))
            {
                command.NtfsMode = NtfsMode;
            }
            if (!string.IsNullOrEmpty(NtfsSecurityDescriptor))
            {
                command.NtfsSd = new string[] { NtfsSecurityDescriptor };
            }
            if (Index.HasValue) 
            {
                command.TaskIndexNumber = Index.Value;
            }

            if (ShouldProcess(String.Format("Modifying file directory security policy task to policy '{0}' for path '{1}'.", Name, Path),
                  String.Format("Are you sure you want to modify file directory security policy task to policy '{0}' " +
                "for path '{1}'", Name, Path), "Modifying file directory security policy task"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830.FileDirectorySecurityPolicyTaskModifyResult result =
                        command.Invoke(controller);

                    // As in the other branch, output follows only a result accepted by
                    // CheckApiResult, and both branches call the same read-back helpers.
                    if (CheckApiResult(result))
                    {
                        // If they want to, write the policy
                        if (PassThru.IsPresent)
                        {
                            GetAndWriteFileDirectorySecurityPolicyToPipeline(controller, Name);
                        } 
                        else 
                        {
                            GetAndWriteFileDirectorySecurityPolicyTaskToPipeline(controller, Name, Path);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion
    }
}
