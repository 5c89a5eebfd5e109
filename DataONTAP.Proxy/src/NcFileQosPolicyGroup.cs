using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Management.Automation;
using System.Data.SqlClient;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.File;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Set-NcFileQosPolicyGroup, which attaches QoS and caching policies to a single file.
    /// </summary>
    public class NcFileQosPolicyGroup : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NcFileQosPolicyGroup(Runspace runspace) : base(runspace) 
        {
            // The base class uses the noun to identify the cmdlet family this wrapper drives.
            this.cmdletNoun = "NcFileQosPolicyGroup";
        }

        /// <summary>
        /// Create the PowerShell object needed to execute the cmdlet Set-NcFileQosPolicyGroup.
        /// </summary>
        /// <returns>A new PowerShell object properly set up to execute the cmdlet.</returns> 
        /// <param name="Path">The path relative to the root of the SVM, for a SAN LUN, it would be /vol/volname/lunname.</param>
        /// <param name="Volume">Volume name or junction path of the volume which owns the file.</param>
        /// <param name="Vserver">Vserver which owns the file.</param>
        /// <param name="QosPolicyGroup">Qos policy group to be attached. Specify empty string to remove an already attached policy group.</param>
        /// <param name="CachingPolicy">Caching policy to be attached. Specify empty string to remove an already attached caching policy.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="Verbose">If set, cmdlets will run in verbose mode.</param>
        /// <param name="ErrorAction">How to respond to an error.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        public virtual PowerShell BuildSetCommand(
            string Path,
            string Volume,
            string Vserver,
            string QosPolicyGroup = null,
            string CachingPolicy = null,
            NcController[] Controller = null,
            Nullable<Boolean> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // Verbose is on unless the caller passes false explicitly.
            if (Verbose == null) Verbose = true;
            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NcFileQosPolicyGroup");
            // Path, Volume and Vserver are always bound because they together identify the file;
            // nulls among them go through as null.
            cmd.AddParameter("Path", Path);
            cmd.AddParameter("Volume", Volume);
            cmd.AddParameter("Vserver", Vserver);
            // Null and empty string mean different things here: null leaves the policy unchanged,
            // while an empty string is forwarded and removes the attached policy.
            if (QosPolicyGroup != null)
            {
                cmd.AddParameter("QosPolicyGroup", QosPolicyGroup);
            }
            if (CachingPolicy != null)
            {
                cmd.AddParameter("CachingPolicy", CachingPolicy);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false because this cmdlet changes the file's policy and
            // would otherwise stop to prompt, with no host able to answer.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Invoke the Set-NcFileQosPolicyGroup cmdlet to Sets the qos policy group and caching policy for the given file.
        /// </summary>
        /// <param name="Path">The path relative to the root of the SVM, for a SAN LUN, it would be /vol/volname/lunname.</param>
        /// <param name="Volume">Volume name or junction path of the volume which owns the file.</param>
        /// <param name="Vserver">Vserver which owns the file.</param>
        /// <param name="QosPolicyGroup">Qos policy group to be attached. Specify empty string to remove an already attached policy group.</param>
        /// <param name="CachingPolicy">Caching policy to be attached. Specify empty string to remove an already attached caching policy.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.FileInfo]</returns> 
        public virtual IEnumerable<FileInfo> Set(
            string Path,
            string Volume,
            string Vserver,
            string QosPolicyGroup = null,
            string CachingPolicy = null,
            NcController[] Controller = null,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // QosPolicyGroup and CachingPolicy keep their null-versus-empty meaning all the way
            // through to BuildSetCommand.
            PowerShell cmd = this.BuildSetCommand(
                Path: Path,
                Volume: Volume,
                Vserver: Vserver,
                QosPolicyGroup: QosPolicyGroup,
                CachingPolicy: CachingPolicy,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);

            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<FileInfo>(result);
        }
    }
}
