using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Clone;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Vserver;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Add and Remove NcCloneDeletionExtension commands, which edit a volume's
    /// vol-clone-ignore-list.
    /// </summary>
    public class NcCloneDeletionExtension
        : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed to the base class and every command built here runs in it.
        /// </summary>
        public NcCloneDeletionExtension(Runspace runspace)
            : base(runspace)
        {
            // The base class reads this noun to tell which cmdlet family this proxy drives.
            cmdletNoun = "NcCloneDeletionExtension";
        }

        /// <summary>
        /// Builds Add-NcCloneDeletionExtension; Volume and Extension are both required and are sent
        /// even when null.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string Volume, string[] Extension, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<bool> Verbose, [Optional()]
Nullable<ActionPreference> ErrorAction, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // A null Verbose turns into true, so -Verbose is sent by default.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Add-NcCloneDeletionExtension");

            cmd.AddParameter("Volume", Volume);
            // The whole Extension array goes in as one parameter value, so several extensions can
            // be added in one call.
            cmd.AddParameter("Extension", Extension);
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
            // Confirm is forced to false so that changing the list never prompts.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Adds new extensions to the <code>vol-clone-ignore-list</code>, which the system uses to
        /// determine whether a volume is eligible for clone deletion.  Any extension that ends
        /// with the text pattern in the list is ineligible and the system will not consider those
        /// volumes.
        /// </summary>
        /// <param name="Volume">
        /// <para type="description">The volume for which to append values to the list of forbidden extensions.</para>
        /// </param>
        /// <param name="Extension">
        /// <para type="description">New extension (or extensions) to add to the <code>vol-clone-ignore-list</code>.</para>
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
        public virtual IEnumerable<CloneDeletionInfo> Add(string Volume, string[] Extension, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the builder's defaults apply.
            PowerShell cmd = BuildAddCommand(Volume, Extension, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            // The updated deletion info is returned as CloneDeletionInfo objects converted by the
            // base class.
            return this.InterpretPowerShellResults<CloneDeletionInfo>(results);



        }

        /// <summary>
        /// Builds Remove-NcCloneDeletionExtension with the same parameter layout as Add.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Volume, string[] Extension, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<bool> Verbose, [Optional()]
Nullable<ActionPreference> ErrorAction, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // A null Verbose turns into true, as in Add.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcCloneDeletionExtension");

            cmd.AddParameter("Volume", Volume);
            // An array is accepted here, though the summary below says only one extension can be
            // removed per call; the controller enforces that limit.
            cmd.AddParameter("Extension", Extension);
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
            // Confirm is forced to false so the removal never waits on a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Removes a specific extension from the <code>vol-clone-ignore-list</code>, which the system
        /// uses to determine whether a volume is eligible for clone deletion.
        /// The system will not consider volumes in this list as they are not eligible for clone
        /// deletion.
        /// Only one extension can be removed per call.
        /// </summary>
        /// <param name="Volume">
        /// <para type="description">The volume for which to remove extensions from the list of forbidden extensions.</para>
        /// </param>
        /// <param name="Extension">
        /// <para type="description">Extension to remove from the <code>vol-clone-ignore-list</code>.</para>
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
        public virtual IEnumerable<CloneDeletionInfo> Remove(string Volume, string[] Extension, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, as in Add.
            PowerShell cmd = BuildRemoveCommand(Volume, Extension, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return this.InterpretPowerShellResults<CloneDeletionInfo>(results);



        }


    }
}
