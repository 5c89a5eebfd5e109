using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy {
    using PowerShell = global::System.Management.Automation.PowerShell;

    /// <summary>
    /// Wraps Invoke-NcConfigBackupDownload, which pulls a backup file from a URL onto a node.
    /// </summary>
    public class NcConfigBackupDownload : ProxyCmdlet {
        public NcConfigBackupDownload(Runspace runspace) : base(runspace) { cmdletNoun = "NcConfigBackupDownload"; }
        /// <summary>
        /// Node and Url are always added. Name is added only when non-null.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand(
                string Node,
                string Url,
                [Optional] string Name,
                [Optional] NcController[] Controller,
                [Optional] Nullable<bool> Verbose,
                [Optional] Nullable<ActionPreference> ErrorAction,
                [Optional] Nullable<int> ZapiRetryCount) {

            if (!Verbose.HasValue) { Verbose = true; }

            var c = PowerShell.Create();
            c.Runspace = runspace;
            c.AddCommand("Invoke-" + cmdletNoun);
            c.AddParameter("Node", Node);
            c.AddParameter("Url", Url);
            if (Name != null) { c.AddParameter("Name", Name); }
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
        /// <para type="synopsis">Download a specified configuration backup file via http to the specified node and file name.</para>
        /// <para type="description">Download a specified configuration backup file via http to the specified node and file name.</para>
        /// </summary>
        /// 
        /// <param name="Node">The node on to which the configuration backup file will be downloaded.</param>
        /// 
        /// <param name="Url">The URL path containing the file to be downloaded in "http://url_to_file" format.</param>
        /// 
        /// <param name="Name">Name of the configuration backup file.</param>
        /// 
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// 
        public virtual void Invoke(
                string Node,
                string Url,
                [Optional] string Name,
                [Optional] NcController[] Controller,
                [Optional] Nullable<int> ZapiRetryCount) {

            var c = BuildInvokeCommand(Node: Node, Url: Url, Name: Name, Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            // There is no typed result, so the output is discarded.
            Invoke(c);
        }
    }
}
