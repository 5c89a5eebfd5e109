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
    /// Wraps Set-NcCloneDeletionMinSize, which sets the size below which a volume is not eligible
    /// for clone deletion.
    /// </summary>
    public class NcCloneDeletionMinSize
        : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed to the base class and every command built here runs in it.
        /// </summary>
        public NcCloneDeletionMinSize(Runspace runspace)
            : base(runspace)
        {
            // The base class reads this noun to tell which cmdlet family this proxy drives.
            cmdletNoun = "NcCloneDeletionMinSize";
        }

        /// <summary>
        /// MinSize is taken as a string and passed through unparsed, so the cmdlet decides which
        /// size formats it accepts.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Volume, string MinSize, [Optional()]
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
            cmd.AddCommand("Set-NcCloneDeletionMinSize");

            cmd.AddParameter("Volume", Volume);
            cmd.AddParameter("MinSize", MinSize);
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
            // Confirm is forced to false because this changes controller settings and must not
            // prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Specifies the minimum size of the volume for clone deletion. Any volume originally provisioned
        /// with a size less than the minimum size specified will not be eligible for clone deletion.
        /// </summary>
        /// <param name="Volume">
        /// <para type="description">Volume for which to set the minimum size for clone deletion.</para>
        /// </param>
        /// <param name="MinSize">
        /// <para type="description">The minimum size that the volume must be for clone deletion.</para>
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
        public virtual IEnumerable<CloneDeletionInfo> Set(string Volume, string MinSize, [Optional()]
string VserverContext, [Optional()]
NcController[] Controller, [Optional()]
Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the builder's defaults apply.
            PowerShell cmd = BuildSetCommand(Volume, MinSize, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return this.InterpretPowerShellResults<CloneDeletionInfo>(results);



        }


    }
}
