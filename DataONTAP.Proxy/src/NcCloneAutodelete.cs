using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Clone;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Vserver;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Enable, Disable and Get NcCloneAutodelete commands, which act on the clones taken
    /// from one path.
    /// </summary>
    public class NcCloneAutodelete
        : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed to the base class and every command built here runs in it.
        /// </summary>
        public NcCloneAutodelete(Runspace runspace)
            : base(runspace)
        {
            // The base class reads this noun to tell which cmdlet family this proxy drives.
            cmdletNoun = "NcCloneAutodelete";
        }

        /// <summary>
        /// Builds Disable-NcCloneAutodelete without running it.
        /// </summary>
        public virtual PowerShell BuildDisableCommand(string Path, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<bool> Verbose, [Optional()]
Nullable<ActionPreference> ErrorAction, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // A null Verbose turns into true, so -Verbose is sent unless false is passed
            // explicitly.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Disable-NcCloneAutodelete");

            // Path is always added, even when null.
            cmd.AddParameter("Path", Path);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so that disabling never waits on a prompt nobody can
            // answer.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Disables autodelete on all snapshot clones
        /// Disables the snapshot autodelete for the specified LUN. This operates on all
        /// snapshot clones of the specified LUN taken in the specified snapshot. This does not
        /// change the config options for this snapshot,just the state of autodelete for 
        /// existing clones.
        /// Use "lun snap autodelete enable" to enable autodelete for all the snapshot clones.
        /// Use 'lun snap autodelete' to enable disable autodelete for future clones created using the lun volume snap
        /// command. You can configure the commitment, trigger and deletion options for the snap volume so that the
        /// same snapshot copies are disabled or enabled for auotdelete. If you specify the commitment, trigger and
        /// deletion options, they will be applied to all snapshot copies when autodelete is enabled or disabled.
        /// </summary>
        /// <param name="Path">
        /// <para type="description">dataset Path (the path in Dot-NET of the item to be acted on).</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para type="description">Vserver context in which to run cmdlet. -Controller and -Vserver are alternative ways to specify the context, -Controller is preferred, and -Vserver is only provided for backwards compatibility. If neither -Controller nor -Vserver are set, then the cmdlet will run in the Dot-NET storage controller's context.  -Controller and -Vserver should not be specified together.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">Controller on which to run this cmdlet. If not set, the cmdlet runs on the controller from the URI of the Dot-NET storage connection.</para>
        /// </param>
        /// <param name="Verbose">
        /// <para type="description">Returns information about the execution of the command.</para>
        /// </param>
        /// <param name="ErrorAction">
        /// <para type="description">Tells the provider how to respond to an error.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para type="description">Maximum number of retries for any communication issues that occur while sending ZAPI requests to the Data ONTAP system, if the communication errors are retryable. Default is 5.</para>
        /// </param>
        /// 
        public virtual IEnumerable<LunInfo> Disable(string Path, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the builder sends -Verbose and leaves
            // ErrorAction to the cmdlet.
            PowerShell cmd = BuildDisableCommand(Path, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            // The raw shell objects are turned into LunInfo by the base class, and an empty result
            // gives whatever that conversion gives.
            return this.InterpretPowerShellResults<LunInfo>(results);



        }

        /// <summary>
        /// Builds Enable-NcCloneAutodelete; Force is a switch sent only when true.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(string Path, [Optional()]
Nullable<bool> Force, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<bool> Verbose, [Optional()]
Nullable<ActionPreference> ErrorAction, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // A null Verbose turns into true, as in the other builders.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Enable-NcCloneAutodelete");

            cmd.AddParameter("Path", Path);
            // Without Force the cmdlet checks for existing clones before it changes the setting,
            // as the Force parameter describes.
            if (Force != null && Force == true)
            {
                cmd.AddParameter("Force");
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false for the same reason as in the Disable builder.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Bit flags for the Enable switches; Force is bit 1, and NoSwitches (0) leaves every
        /// switch off.
        /// </summary>
        [Flags()]
        public enum EnableAttributes
        {
            NoSwitches = 0,
            Force = 1
        }

        /// <summary>
        /// Enables autodelete on all snapshot clones
        /// Enables the autodelete option on the snapshot clones created in the specified
        /// snapshot only. Enabling autodelete on the snapshot clones also sets volume autodelete
        /// option on the volume.
        /// Use "lun snap autodelete enable" to enable autodelete for all the snapshot clones
        /// created in the specified snapshot.Enabling the volume autodelete does not enable
        /// autodelete on snapshot clones.
        /// 
        /// Use "lun snap autodelete disable" to disable autodelete for all the snapshot clones
        /// taken in the specified snapshot.
        /// 
        /// NOTE:
        /// Use 'lun snap autodelete' to enable disable autodelete for future clones created using the volume snap
        /// command. You can configure the commitment, trigger and deletion options for the snap volume so that the
        /// same snapshot copies are disabled or enabled for auotdelete. If you specify the commitment, trigger and
        /// deletion options, they will be applied to all snapshot copies when autodelete is enabled or disabled.
        /// </summary>
        /// <param name="Path">
        /// <para type="description">dataset Path (the path in Dot-NET of the item to be acted on).</para>
        /// </param>
        /// <param name="Force">
        /// <para type="description">If defined, verification to roll the autodelete setting back is bypassed. Not specifying <code>-force</code> will produce a warning indicating whether you have any existing LUN clones in this snapshot. If you do have existing clones, it will report how many clones exist. This functionality is new in the 8.2 release.</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para type="description">Vserver context in which to run cmdlet. -Controller and -Vserver are alternative ways to specify the context, -Controller is preferred, and -Vserver is only provided for backwards compatibility. If neither -Controller nor -Vserver are set, then the cmdlet will run in the Dot-NET storage controller's context.  -Controller and -Vserver should not be specified together.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">Controller on which to run this cmdlet. If not set, the cmdlet runs on the controller from the URI of the Dot-NET storage connection.</para>
        /// </param>
        /// <param name="Verbose">
        /// <para type="description">Returns information about the execution of the command.</para>
        /// </param>
        /// <param name="ErrorAction">
        /// <para type="description">Tells the provider how to respond to an error.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para type="description">Maximum number of retries for any communication issues that occur while sending ZAPI requests to the Data ONTAP system, if the communication errors are retryable. Default is 5.</para>
        /// </param>
        /// 
        public virtual IEnumerable<LunInfo> Enable(string Path, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount, [Optional()]
EnableAttributes commandSwitches)
        {
            // The Force bit is unpacked to a bool, and Verbose and ErrorAction go in as null, as
            // in Disable.
            PowerShell cmd = BuildEnableCommand(Path, ((commandSwitches & EnableAttributes.Force) == 0) ? false : true, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return this.InterpretPowerShellResults<LunInfo>(results);



        }

        /// <summary>
        /// Builds Get-NcCloneAutodelete, which only reads, so Confirm is never added here.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string Path, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<bool> Verbose, [Optional()]
Nullable<ActionPreference> ErrorAction, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // A null Verbose turns into true, as in the other builders.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcCloneAutodelete");

            cmd.AddParameter("Path", Path);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose != null && Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Lists the current status of autodelete for LUN clones
        /// Displays the status information about whether autodelete on LUN clones is currently enabled
        /// or disabled for the specified LUN.
        /// Use "lun snap autodelete enable" to enable autodelete for all the snapshot clones.
        /// Use "lun snap autodelete disable" to disable autodelete for all the snapshot clones.
        /// </summary>
        /// <param name="Path">
        /// <para type="description">dataset Path (the path in Dot-NET of the item to be acted on).</para>
        /// </param>
        /// <param name="VserverContext">
        /// <para type="description">Vserver context in which to run cmdlet. -Controller and -Vserver are alternative ways to specify the context, -Controller is preferred, and -Vserver is only provided for backwards compatibility. If neither -Controller nor -Vserver are set, then the cmdlet will run in the Dot-NET storage controller's context.  -Controller and -Vserver should not be specified together.</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">Controller on which to run this cmdlet. If not set, the cmdlet runs on the controller from the URI of the Dot-NET storage connection.</para>
        /// </param>
        /// <param name="Verbose">
        /// <para type="description">Returns information about the execution of the command.</para>
        /// </param>
        /// <param name="ErrorAction">
        /// <para type="description">Tells the provider how to respond to an error.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para type="description">Maximum number of retries for any communication issues that occur while sending ZAPI requests to the Data ONTAP system, if the communication errors are retryable. Default is 5.</para>
        /// </param>
        /// 
        public virtual IEnumerable<CloneAutodeleteStatusInfo> Get(string Path, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so -Verbose is sent by default.
            PowerShell cmd = BuildGetCommand(Path, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            // The results are turned into CloneAutodeleteStatusInfo rather than LunInfo, unlike
            // Enable and Disable.
            return this.InterpretPowerShellResults<CloneAutodeleteStatusInfo>(results);
        }
    }
}
