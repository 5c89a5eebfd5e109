/*
 * Wraps the Invoke-NcSnapmirrorLsPromote PowerShell command so C# code can call it with typed
 * arguments. BuildInvokeCommand turns nullable arguments into a PowerShell object bound to the
 * runspace passed to the constructor, adding only the parameters that were supplied. Invoke fills
 * the cluster, vserver and volume arguments and Invoke_ByPath fills the Destination and Source
 * paths, each passing null for the other set so only one set reaches the cmdlet. Both hand the
 * built command to the base class Invoke and return nothing.
 */
namespace DataONTAP.Proxy
{
    using System;
    using System.IO;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Invoke NcSnapmirrorLsPromote
    /// </summary>
    public class NcSnapmirrorLsPromote : ProxyCmdlet
    {
        /// <summary>
        /// Initialize a Cmdlet Proxy object
        /// </summary>
        /// <param name="runspace">The Runspace to use for invoking the Cmdlet</param>
        public NcSnapmirrorLsPromote(Runspace runspace) : base(runspace)
        {
            // The noun is stored in the base class field; nothing in this file reads it.
            this.cmdletNoun = "NcSnapmirrorLsPromote";
        }

        /// <summary>
        /// Allow the user to pass their own PowerShell command into the proxy
        /// </summary>
        /// <returns>A PowerShell object initialized to the command of the current proxy</returns>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand (
            [Optional]
            string Destination, 

            [Optional]
            string Source, 

            [Optional]
            string DestinationCluster, 

            [Optional]
            string DestinationVserver, 

            [Optional]
            string DestinationVolume, 

            [Optional]
            string SourceCluster, 

            [Optional]
            string SourceVserver, 

            [Optional]
            string SourceVolume, 

            [Optional]
            GaldaLor.Ontapi.Filer.C.NcController[] Controller, 

            [Optional]
            Nullable<bool> Verbose, 

            [Optional]
            Nullable<System.Management.Automation.ActionPreference> ErrorAction, 

            [Optional]
            Nullable<int> ZapiRetryCount) 
        {
            // A null Verbose becomes true, so both proxy methods, which pass null, always add
            // -Verbose; only an explicit false leaves it out.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // A new PowerShell object is created for each call, while the runspace is shared, so
            // every command built here runs in the same runspace session.
            System.Management.Automation.PowerShell invokeCommand = System.Management.Automation.PowerShell.Create();
            invokeCommand.Runspace = this.runspace;

            // Parameters added below attach to this command; AddCommand must come first or there
            // is no command for them to bind to.
            invokeCommand.AddCommand("Invoke-NcSnapmirrorLsPromote");

            // Each argument is bound only when non-null, so an omitted argument leaves the
            // cmdlet's own default in force rather than passing an explicit null.
            if ((Destination != null))
            {
                invokeCommand.AddParameter("Destination", Destination);
            }

            if ((Source != null))
            {
                invokeCommand.AddParameter("Source", Source);
            }

            if ((DestinationCluster != null))
            {
                invokeCommand.AddParameter("DestinationCluster", DestinationCluster);
            }

            if ((DestinationVserver != null))
            {
                invokeCommand.AddParameter("DestinationVserver", DestinationVserver);
            }

            if ((DestinationVolume != null))
            {
                invokeCommand.AddParameter("DestinationVolume", DestinationVolume);
            }

            if ((SourceCluster != null))
            {
                invokeCommand.AddParameter("SourceCluster", SourceCluster);
            }

            if ((SourceVserver != null))
            {
                invokeCommand.AddParameter("SourceVserver", SourceVserver);
            }

            if ((SourceVolume != null))
            {
                invokeCommand.AddParameter("SourceVolume", SourceVolume);
            }

            // The controller array is bound as given; when null, no Controller parameter is added.
            if ((Controller != null))
            {
                invokeCommand.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                invokeCommand.AddParameter("Verbose");
            }

            // ErrorAction is bound only when set; when it is null, no ErrorAction parameter is
            // added and the runspace's own preference is left to apply.
            if (ErrorAction.HasValue)
            {
                invokeCommand.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is always bound to false so the cmdlet runs without a confirmation prompt,
            // which would otherwise wait for input the host cannot give.
            invokeCommand.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invokeCommand;
        }

        /// <summary>
        /// A Proxy method for NcSnapmirrorLsPromote
        /// </summary>
        public virtual void Invoke (
            [Optional]
            string DestinationCluster, 

            string DestinationVserver, 

            string DestinationVolume, 

            [Optional]
            string SourceCluster, 

            [Optional]
            string SourceVserver, 

            [Optional]
            string SourceVolume, 

            [Optional]
            GaldaLor.Ontapi.Filer.C.NcController[] Controller, 

            [Optional]
            Nullable<int> ZapiRetryCount) 
        {
            // Destination and Source are forced to null so only the cluster, vserver and volume
            // arguments are bound, and the Verbose null becomes true inside BuildInvokeCommand.
            System.Management.Automation.PowerShell invokeCommand = this.BuildInvokeCommand( 
                Destination: null, 
                Source: null, 
                DestinationCluster: DestinationCluster, 
                DestinationVserver: DestinationVserver, 
                DestinationVolume: DestinationVolume, 
                SourceCluster: SourceCluster, 
                SourceVserver: SourceVserver, 
                SourceVolume: SourceVolume, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
            // Whatever the base Invoke returns is dropped, since this method returns void.
            this.Invoke(invokeCommand);
        }

        /// <summary>
        /// A Proxy method for NcSnapmirrorLsPromote
        /// </summary>
        public virtual void Invoke_ByPath (
            string Destination, 

            [Optional]
            string Source, 

            [Optional]
            GaldaLor.Ontapi.Filer.C.NcController[] Controller, 

            [Optional]
            Nullable<int> ZapiRetryCount) 
        {
            // The path form nulls every cluster, vserver and volume argument, so only Destination,
            // Source and the shared options reach the cmdlet.
            System.Management.Automation.PowerShell invokeCommand = this.BuildInvokeCommand( 
                Destination: Destination, 
                Source: Source, 
                DestinationCluster: null, 
                DestinationVserver: null, 
                DestinationVolume: null, 
                SourceCluster: null, 
                SourceVserver: null, 
                SourceVolume: null, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
            // As in Invoke, any output from the base Invoke is not passed back to the caller.
            this.Invoke(invokeCommand);
        }
    }
}
