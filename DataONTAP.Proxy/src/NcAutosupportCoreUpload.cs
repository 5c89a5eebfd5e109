/*
 * Runs the Invoke-NcAutosupportCoreUpload cmdlet through a PowerShell runspace to upload a named
 * core file from a node. The public Invoke method passes its arguments and the Force flag to
 * BuildInvokeCommand. That method adds Node and CoreFile unconditionally, adds other values only
 * when non-null and always adds -Confirm:$false. The public method then runs the command and does
 * not use its output.
 */
using GaldaLor.Ontapi.Filer.C;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAutosupportCoreUpload : ProxyCmdlet
    {
        public NcAutosupportCoreUpload(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcAutosupportCoreUpload";
        }

        /// <summary>Upload a core file.</summary>
        /// <param name="CoreFile">Specifies the name of the core file.</param>
        public virtual void Invoke(string Node, string CoreFile, [Optional] string Message, [Optional] string Uri, [Optional] string CaseNumber, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] InvokeAttributes commandSwitches)
        {
            System.Management.Automation.PowerShell cmd;
            // Force is true only when commandSwitches contains InvokeAttributes.Force (1). The
            // omitted default NoSwitches (0) gives false, so no -Force is added; Verbose and
            // ErrorAction are passed as null.
            cmd = BuildInvokeCommand(Node, CoreFile, Message, Uri, CaseNumber, ((commandSwitches & InvokeAttributes.Force) != 0), Controller, null, null, ZapiRetryCount);

            // This call binds to the single-argument Invoke that takes the built command, since
            // this method needs at least Node and CoreFile. Its result is ignored because the
            // method returns nothing.
            Invoke(cmd);
        }
        public virtual PowerShell BuildInvokeCommand(string Node, string CoreFile, [Optional] string Message, [Optional] string Uri, [Optional] string CaseNumber, [Optional] bool? Force, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so the public Invoke path, which passes null, always
            // adds -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Invoke-NcAutosupportCoreUpload");
            // Node and CoreFile are added without null checks, so both are sent even when null.
            cmd.AddParameter("Node", Node);
            cmd.AddParameter("CoreFile", CoreFile);
            if (Message != null)
            {
                cmd.AddParameter("Message", Message);
            }
            if (Uri != null)
            {
                cmd.AddParameter("Uri", Uri);
            }
            if (CaseNumber != null)
            {
                cmd.AddParameter("CaseNumber", CaseNumber);
            }
            // Force is added as a bare switch only when it holds true, so false and null both omit
            // it.
            if ((!(Force == null)) && ((bool)Force))
            {
                cmd.AddParameter("Force");
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((!(Verbose == null)) && ((bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the upload runs without a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            Force = 1
        }
    }
}
