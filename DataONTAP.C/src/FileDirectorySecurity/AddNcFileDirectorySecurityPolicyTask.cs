/*
 * Adds a task to an existing file-directory security policy on the controller and writes the
 * result back to the pipeline. ProcessRecord probes the controller version once and hands off to
 * one of three near-identical routines, each built on a different API binding (Task831, FS or
 * Task). Every routine copies the two mandatory values, copies each optional parameter only when
 * it carries a value, asks ShouldProcess for confirmation and invokes the call. After a passing
 * CheckApiResult it either rereads the whole policy (PassThru) or rereads just the new task by
 * policy name and path, and any exception goes to HandleApiException rather than escaping.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    using System;
    using System.Management.Automation;
    using Filer = GaldaLor.Ontapi.Filer.C;
    using FS = GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830;
    using Task = GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;
    using Task831 = GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831;
    using DataONTAP.C.Types.FileDirectorySecurity;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;

    /// <summary>
    /// <para>Adds new fsecurity policy task to an existing fsecurity policy.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, Noun.NcFileDirectorySecurityPolicyTask,
            DefaultParameterSetName = NcCmdlet.ParameterSetDefault,
            SupportsShouldProcess = true)]
    [OutputType(typeof(FileDirectorySecurityPolicyTask),
                typeof(FileDirectorySecurityPolicy),
                ParameterSetName = new string[] { NcVserverCmdlet.ParameterSetDefault, NcVserverCmdlet.ParameterSetPassThru })]
    public class AddNcFileDirectorySecurityPolicyTask : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the policy to which the task will be added.</para>
        /// </summary>
        [Parameter(
                    Position = 0,
                    Mandatory = true,
                    ValueFromPipelineByPropertyName = true,
                    HelpMessage = "Name of the policy to which the task will be added.")]
        [Alias("PolicyName")]
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The file or folder path of the task.</para>
        /// </summary>
        [Parameter(
                    Position = 1,
                    Mandatory = true,
                    ValueFromPipelineByPropertyName = true,
                    HelpMessage = "The file or folder path of the task.")]
        public string Path
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The type of security.  Possible values:  ntfs, ntfsv4</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The type of security.  Possible values:  ntfs, ntfsv4")]
        public string SecurityType
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">NTFS propagation mode.  Possible values:  propagate, ignore, replace</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "NTFS propagation mode.  Possible values:  propagate, ignore, replace")]
        public string NtfsMode
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">NTFS security descriptor identifier.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "NTFS security descriptor identifier.")]
        [Alias("NtfsSd")]
        public string NtfsSecurityDescriptor
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Target index of this task in the policy.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Target index of this task in the policy.")]
        [Alias("TaskIndexNumber")]
        public Nullable<int> Index
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies the access control of task to be applied. Possible values: file-directory, slag</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Specifies the access control of task to be applied. Possible values: file-directory, slag")]
        public string AccessControl
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Use this switch to force the cmdlet to output the object created.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParameterSetPassThru)]
        public SwitchParameter PassThru
        {
            get; set;
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Both probes run before any branching; is9OrGreater is tested first, so when both are
            // true the Task831 path wins, and the IsVersion result only decides between the other
            // two paths for controllers that fail RequireVersion(1, 31).
            bool is9OrGreater = controller.RequireVersion(1, 31);
            bool is83OnKseries = controller.IsVersion(OntapVersionAttribute.ONTAP_VERSION_8_3_MAJOR, 
                                                       OntapVersionAttribute.ONTAP_VERSION_8_3_MINOR);

            if (is9OrGreater)
            {
                // The Task831 routine is the only one that reads back the new task with
                // GetAndWriteFileDirectorySecurityPolicyTaskToPipeline.
                ProcessRecordFS1andUp(controller);
            }
            else if (is83OnKseries)
            {
                ProcessRecordFS(controller);
            }
            else
            {
                // Controllers matching neither probe fall through to the Task binding, which
                // differs from the other two paths by sending NtfsSd as a plain string and by
                // dropping AccessControl with a warning.
                ProcessRecordPreFS(controller);
            }
        }

        /// <summary>
        /// Processes records from the input pipeline for ONTAP 8.3.1 and up
        /// </summary>
        protected void ProcessRecordFS1andUp(NcController controller)
        {
            // PolicyName and Path are assigned unconditionally because both parameters are
            // mandatory; the same Name and Path pair later identifies the task for the readback.
            Task831.FileDirectorySecurityPolicyTaskAdd command = new Task831.FileDirectorySecurityPolicyTaskAdd();
            command.PolicyName = this.Name;
            command.Path = this.Path;

            // Null and empty strings are both treated as not supplied, so passing an empty
            // SecurityType leaves the field unset instead of sending a blank value.
            if (!String.IsNullOrEmpty(this.SecurityType))
            {
                command.SecurityType = this.SecurityType;
            }
            if (!String.IsNullOrEmpty(this.NtfsMode))
            {
                command.NtfsMode = this.NtfsMode;
            }

            if (!String.IsNullOrEmpty(this.NtfsSecurityDescriptor))
            {
                // This binding takes NtfsSd as an array, so the single descriptor is wrapped in a
                // one-element array; the Task binding used by ProcessRecordPreFS takes the bare
                // string.
                command.NtfsSd = new string[] {this.NtfsSecurityDescriptor};
            }

            // HasValue separates an omitted Index from an explicit zero: -Index 0 is sent as
            // TaskIndexNumber 0, while leaving Index out leaves TaskIndexNumber unset.
            if (this.Index.HasValue)
            {
                command.TaskIndexNumber = this.Index.Value;
            }
            if (!String.IsNullOrEmpty(this.AccessControl))
            {
                command.AccessControl = this.AccessControl;
            }
            // When ShouldProcess returns false, for example under -WhatIf or a declined
            // confirmation, nothing is invoked and nothing is written to the pipeline.
            if (this.ShouldProcess(
                    String.Format("Adding file directory security policy task to policy \'{0}\' for path \'{1}\'.",
                                    this.Name, this.Path),
                    String.Format("Are you sure you want to add file directory security policy task to policy \'{0}\' for path \'{1}\'",
                                    this.Name, this.Path),
                    "Adding file directory security policy task"))
            {
                try
                {
                    Task831.FileDirectorySecurityPolicyTaskAddResult res = command.Invoke(controller);
                    // Readback happens only when CheckApiResult passes, so an add that the API
                    // reports as failed writes no object.
                    if (CheckApiResult(res))
                    {
                        // PassThru is mandatory only in its own parameter set, so its presence is
                        // what selects that set; with it the whole policy is written, otherwise
                        // only the task identified by Name and Path.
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
                    // Exceptions thrown by either the invoke or the readback land here and go to
                    // HandleApiException instead of propagating out of the routine.
                    HandleApiException(e);
                }
            }
        } //ProcessRecordFS1andUp

        /// <summary>
        /// Processes records from the input pipeline after the transition to FS using ONTAP 8.3.0
        /// </summary>
        protected void ProcessRecordFS(NcController controller)
        {
            // Same flow as ProcessRecordFS1andUp but built on the FS binding; only the command and
            // result types and the task readback helper differ.
            FS.FileDirectorySecurityPolicyTaskAdd command = new FS.FileDirectorySecurityPolicyTaskAdd();
            command.PolicyName = this.Name;
            command.Path = this.Path;

            if (!String.IsNullOrEmpty(this.SecurityType))
            {
                command.SecurityType = this.SecurityType;
            }
            if (!String.IsNullOrEmpty(this.NtfsMode))
            {
                command.NtfsMode = this.NtfsMode;
            }

            if (!String.IsNullOrEmpty(this.NtfsSecurityDescriptor))
            {
                // As in the Task831 path, the descriptor is wrapped in a one-element array because
                // this binding also types NtfsSd as an array.
                command.NtfsSd = new string[] {this.NtfsSecurityDescriptor};
            }

            if (this.Index.HasValue)
            {
                command.TaskIndexNumber = this.Index.Value;
            }
            if (!String.IsNullOrEmpty(this.AccessControl))
            {
                command.AccessControl = this.AccessControl;
            }
            if (this.ShouldProcess(
                    String.Format("Adding file directory security policy task to policy \'{0}\' for path \'{1}\'.",
                                    this.Name, this.Path),
                    String.Format("Are you sure you want to add file directory security policy task to policy \'{0}\' for path \'{1}\'",
                                    this.Name, this.Path),
                    "Adding file directory security policy task"))
            {
                try
                {
                    FS.FileDirectorySecurityPolicyTaskAddResult res = command.Invoke(controller);
                    if (CheckApiResult(res))
                    {
                        if (PassThru.IsPresent)
                        {
                            GetAndWriteFileDirectorySecurityPolicyToPipeline(controller, Name);
                        }
                        else
                        {
                            // The task readback uses the FS-specific writer, while the PassThru
                            // branch shares GetAndWriteFileDirectorySecurityPolicyToPipeline with
                            // the other two routines.
                            GetAndWriteFileDirectorySecurityPolicyTaskFSToPipeline(controller, Name, Path);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        } //ProcessRecordFS

        /// <summary>
        /// Processes records from the input pipeline before the tranisition to FS through ONTAP 8.2.x
        /// </summary>
        protected void ProcessRecordPreFS(NcController controller)
        {
            // Same flow again on the Task binding, with two differences: the shape of NtfsSd and
            // the handling of AccessControl.
            Task.FileDirectorySecurityPolicyTaskAdd command = new Task.FileDirectorySecurityPolicyTaskAdd();
            command.PolicyName = this.Name;
            command.Path = this.Path;

            if (!String.IsNullOrEmpty(this.SecurityType))
            {
                command.SecurityType = this.SecurityType;
            }
            if (!String.IsNullOrEmpty(this.NtfsMode))
            {
                command.NtfsMode = this.NtfsMode;
            }
            if (!String.IsNullOrEmpty(this.NtfsSecurityDescriptor))
            {
                // Here NtfsSd is assigned as a single string, not an array, matching the Task
                // binding's field type.
                command.NtfsSd = this.NtfsSecurityDescriptor;
            }
            if (this.Index.HasValue)
            {
                command.TaskIndexNumber = this.Index.Value;
            }
            // This binding has no AccessControl field, so a supplied value only produces a
            // warning; the add still goes ahead without it rather than failing.
            if (!String.IsNullOrEmpty(this.AccessControl))
            {
                WriteWarning(
                    "AccessControl parameter available for Data ONTAP 8.3 and up. " +
                    "Ignoring AccessControl.");
            }

            if (this.ShouldProcess(
                    String.Format("Adding file directory security policy task to policy \'{0}\' for path \'{1}\'.",
                                    this.Name, this.Path),
                    String.Format("Are you sure you want to add file directory security policy task to policy \'{0}\' for path \'{1}\'",
                                    this.Name, this.Path),
                    "Adding file directory security policy task"))
            {
                try
                {
                    Task.FileDirectorySecurityPolicyTaskAddResult res = command.Invoke(controller);
                    if (CheckApiResult(res))
                    {
                        if (PassThru.IsPresent)
                        {
                            GetAndWriteFileDirectorySecurityPolicyToPipeline(controller, Name);
                        }
                        else
                        {
                            // Non-PassThru output uses the PreFS task writer, the third of the
                            // three per-routine task writers.
                            GetAndWriteFileDirectorySecurityPolicyTaskPreFSToPipeline(controller, Name, Path);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        } //ProcessRecordPreFS
    }
}
