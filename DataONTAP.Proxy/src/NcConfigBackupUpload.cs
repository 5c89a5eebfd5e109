using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy {
    using PowerShell = global::System.Management.Automation.PowerShell;

    /// <summary>
    /// Wraps Invoke-NcConfigBackupUpload, which pushes a backup file from a node to a URL.
    /// </summary>
    public class NcConfigBackupUpload : ProxyCmdlet {
        public NcConfigBackupUpload(Runspace runspace) : base(runspace) { cmdletNoun = "NcConfigBackupUpload"; }

        /// <summary>
        /// Name sits between Node and Url in the parameter list, unlike in the Download builder, so
        /// callers should pass arguments by name.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(
                string Node,
                [Optional] string Name,
                string Url,
                [Optional] NcController[] Controller,
                [Optional] Nullable<bool> Verbose,
                [Optional] Nullable<ActionPreference> ErrorAction,
                [Optional] Nullable<int> ZapiRetryCount) {

            if (!Verbose.HasValue) { Verbose = true; }

            var c = PowerShell.Create();
            c.Runspace = runspace;
            c.AddCommand("Invoke-" + cmdletNoun);
            c.AddParameter("Node", Node);
            if (Name != null) { c.AddParameter("Name", Name); }
            c.AddParameter("Url", Url);
            if (Controller != null) { c.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { c.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { c.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is forced to false so that a non-interactive host is never left blocked on a
            // prompt.
            c.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { c.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return c;
        }

        /// <summary>
        /// <para type="synopsis">Uploads the specified configuration backup file to the specified http location.</para>
        /// <para type="description">The Invoke-NcConfigBackupUpload cmdlet Uploads the specified configuration backup file to the specified http location.</para>
        /// </summary>
        /// 
        /// <param name="Node">The name of the node containing the configuration backup file.</param>
        /// 
        /// <param name="Name">The name of the file to be backed up. If No name is given, then all backups stored on the specified node will be copied.</param>
        /// 
        /// <param name="Url">The URL you want the file to be uploaded to.</param>
        /// 
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// <para type="description">Uploads the specified configuration backup file to the specified http location.</para>
        public virtual void Invoke(
                string Node,
                [Optional] string Name,
                string Url,
                [Optional] NcController[] Controller,
                [Optional] Nullable<int> ZapiRetryCount) {

            var c = BuildInvokeCommand(Node: Node, Name: Name, Url: Url, Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            // The output is discarded, so callers get no result object back.
            Invoke(c);
        }
    }
}
