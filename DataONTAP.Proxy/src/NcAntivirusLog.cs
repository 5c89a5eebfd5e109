/*
 * Wraps Get-NcAntivirusLog so that antivirus event records can be read as AvEventInfo objects
 * through the shared runspace. BuildGetCommand accepts every parameter, and Get, Get_Template and
 * Get_ByQuery each fill a different subset of it: vendor and time filters, the Template switch, or
 * a Query object. Each of them builds the pipeline, runs it through the inherited Invoke and
 * passes the results to InterpretPowerShellResults.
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
    public class NcAntivirusLog : ProxyCmdlet
    {
        /// <summary>
        /// initializes a NcAntivirusLog object
        /// </summary>
        public NcAntivirusLog (Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcAntivirusLog";
		}
        
         /// <summary>
         /// Builds the Get-NcAntivirusLog pipeline; filters that are not null become named
         /// parameters, while Template and Verbose become switches only when true.
         /// </summary>
         public virtual PowerShell BuildGetCommand (
            [Optional()]decimal?[] VendorId, [Optional()]string[] VendorString, [Optional()]DateTime? StartTime, [Optional()]DateTime? EndTime, [Optional()]bool? Template, [Optional()]global::DataONTAP.C.Types.Antivirus.AvEventInfo Query, [Optional()]global::DataONTAP.C.Types.Antivirus.AvEventInfo Attributes, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]bool? Verbose, [Optional()]ActionPreference? ErrorAction, [Optional()]int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = new bool?(true);
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand ("Get-NcAntivirusLog");
            
            // VendorId and VendorString are arrays passed whole; an empty array is not null and is
            // therefore still sent.
            if (VendorId != null) 
            {
                command.AddParameter ("VendorId", VendorId);
            }
            
            if (VendorString != null) 
            {
                command.AddParameter ("VendorString", VendorString);
            }
            
            // StartTime and EndTime are independent, so a range can be open on either side;
            // nothing here checks their order.
            if (StartTime != null) 
            {
                command.AddParameter ("StartTime", StartTime);
            }
            
            if (EndTime != null) 
            {
                command.AddParameter ("EndTime", EndTime);
            }
            
            // A Template of false and a null Template both leave the switch off.
            if (Template != null && Template == true) 
            {
                command.AddParameter ("Template");
            }
            
            if (Query != null) 
            {
                command.AddParameter ("Query", Query);
            }
            
            if (Attributes != null) 
            {
                command.AddParameter ("Attributes", Attributes);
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
            
            if (ZapiRetryCount != null)
            {
                command.AddParameter ("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }
        
        /// <summary>
        /// Lists log entries using the vendor and time filters; Template and Query are passed as
        /// null, so this path never sends them, although Attributes is still passed through.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Antivirus.AvEventInfo> Get (
            [Optional()]decimal?[] VendorId, [Optional()]string[] VendorString, [Optional()]DateTime? StartTime, [Optional()]DateTime? EndTime, [Optional()]global::DataONTAP.C.Types.Antivirus.AvEventInfo Attributes, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount)
        {
            PowerShell command = this.BuildGetCommand (VendorId, VendorString, StartTime, EndTime, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> collection = this.Invoke (command);
            return this.InterpretPowerShellResults<global::DataONTAP.C.Types.Antivirus.AvEventInfo> (collection);
        }
        public virtual global::System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Antivirus.AvEventInfo> Get_Template (
            [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount)
        {
            // Sends only -Template together with Controller, ZapiRetryCount and the default
            // -Verbose; every filter is null.
            PowerShell command = this.BuildGetCommand (null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> collection = this.Invoke (command);
            return this.InterpretPowerShellResults<global::DataONTAP.C.Types.Antivirus.AvEventInfo> (collection);
        }
        /// <summary>
        /// Query is the only parameter without Optional on this path; a null Query still builds a
        /// command, just without -Query.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::DataONTAP.C.Types.Antivirus.AvEventInfo> Get_ByQuery (
            global::DataONTAP.C.Types.Antivirus.AvEventInfo Query, [Optional()]global::DataONTAP.C.Types.Antivirus.AvEventInfo Attributes, [Optional()]global::GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional()]int? ZapiRetryCount)
        {
            PowerShell command = this.BuildGetCommand (null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> collection = this.Invoke (command);
            return this.InterpretPowerShellResults<global::DataONTAP.C.Types.Antivirus.AvEventInfo> (collection);
        }
    }
}
