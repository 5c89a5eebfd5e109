/*
 * Wraps New-NcAntivirusLogEntry, which adds an antivirus log entry from a vendor id and a vendor
 * string, and returns what the cmdlet emits as AvEventInfo objects. New builds the pipeline with
 * BuildNewCommand, runs it through the inherited Invoke, and converts the results with
 * InterpretPowerShellResults.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Antivirus;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcAntivirusLogEntry : ProxyCmdlet
    {
        /// <summary>
        /// initializes a NcAntivirusLogEntry object
        /// </summary>
        public NcAntivirusLogEntry (Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcAntivirusLogEntry";
		}
        
         /// <summary>
         /// VendorId and VendorString are added with no null check; VendorId is a non-nullable long
         /// and is always sent, and VendorString is sent even when it is null.
         /// </summary>
         public virtual PowerShell BuildNewCommand (
            long VendorId, string VendorString, [Optional()]DateTime? TimeStamp, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]bool? Verbose, [Optional()]ActionPreference? ErrorAction, [Optional()]int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = new bool?(true);
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand ("New-NcAntivirusLogEntry");
            command.AddParameter ("VendorId", VendorId);
            command.AddParameter ("VendorString", VendorString);
            
            // A null TimeStamp leaves that parameter off the command.
            if (TimeStamp != null) 
            {
                command.AddParameter ("TimeStamp", TimeStamp);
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
            
            // Confirm is always set to false, so any confirmation prompt for creating the entry is
            // suppressed.
            command.AddParameter ("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                command.AddParameter ("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }
        
        /// <summary>
        /// Verbose and ErrorAction are passed as null here, so the entry is created with -Verbose
        /// and no ErrorAction override.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Antivirus.AvEventInfo> New (
            long VendorId, string VendorString, [Optional()]DateTime? TimeStamp, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount)
        {
            PowerShell command = this.BuildNewCommand (VendorId, VendorString, TimeStamp, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> collection = this.Invoke (command);
            return this.InterpretPowerShellResults<global::DataONTAP.C.Types.Antivirus.AvEventInfo> (collection);
        }
    }
}
