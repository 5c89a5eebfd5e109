/*
 * Wraps Start-NcAntivirusUpdate by turning a flags enum into its Sync switch and running the
 * command through the shared runspace. Start builds the pipeline with BuildStartCommand, runs it
 * with the inherited Invoke, and discards any output.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Antivirus;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAntivirusUpdate : ProxyCmdlet
    {
        /// <summary>
        /// initializes a NcAntivirusUpdate object
        /// </summary>
        public NcAntivirusUpdate (Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcAntivirusUpdate";
		}
        
         public virtual PowerShell BuildStartCommand (
            [Optional()]bool? Sync, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]bool? Verbose, [Optional()]ActionPreference? ErrorAction, [Optional()]int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = new bool?(true);
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand ("Start-NcAntivirusUpdate");
            
            // Sync is a switch, so it is added by name and only when true.
            if (Sync != null && Sync == true) 
            {
                command.AddParameter ("Sync");
            }
            
            if (Controller != null) 
            {
                command.AddParameter ("Controller", Controller);
            }
            
            if (Verbose != null && Verbose == true) 
            {
                command.AddParameter ("Verbose");
            }
            
            if (ErrorAction != null)
            {
                command.AddParameter ("ErrorAction", ErrorAction);
            }
            
            // Confirm is always set to false, so the update starts without a confirmation prompt.
            command.AddParameter ("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                command.AddParameter ("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }
        /// <summary>
        /// Switch flags for Start; the values are tested as bits with the &amp; operator.
        /// </summary>
        public enum StartAttributes
        {
            NoSwitches = 0,
            Sync = 1,
        }
        public virtual void Start (
            [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount, [Optional()]NcAntivirusUpdate.StartAttributes commandSwitches)
        {
            // For example, StartAttributes.Sync (1) & Sync (1) gives 1, so Sync is true and -Sync
            // is added. NoSwitches (0) gives 0, so the switch is left off, which is also what an
            // omitted commandSwitches argument yields.
            PowerShell command = this.BuildStartCommand ((commandSwitches & StartAttributes.Sync) != 0 ? true : false, Controller, null, null, ZapiRetryCount);
            this.Invoke (command);
        }
    }
}
