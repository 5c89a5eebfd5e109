/*
 * Wraps the Get-NcEmsEventNotificationHistory cmdlet so C# callers can run it in a given runspace
 * and get typed EventNotificationHistoryInfo results. BuildGetCommand turns nullable arguments
 * into a command, adding each parameter only when a value is supplied. The three public Get
 * variants each fill a different subset of those arguments, run the command with the inherited
 * Invoke, and convert the PSObjects with InterpretPowerShellResults.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Ems;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  public class NcEmsEventNotificationHistory : ProxyCmdlet
  {
    public NcEmsEventNotificationHistory(Runspace runspace) : base(runspace) { cmdletNoun = "NcEmsEventNotificationHistory"; }

    public virtual PowerShell BuildGetCommand
      ( String Destination
      , [Optional]String[] Node
      , [Optional]System.Int64? SeqNum
      , [Optional]String[] Severity
      , [Optional]bool? Template
      , [Optional]EventNotificationHistoryInfo Query
      , [Optional]EventNotificationHistoryInfo Attributes
      , [Optional]NcController[] Controller
      , [Optional]bool? Verbose
      , [Optional]ActionPreference? ErrorAction
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // A null Verbose becomes true, so the Verbose switch is sent unless the caller explicitly
      // passes false; every wrapper below passes null, so their commands all carry it.
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      // A fresh PowerShell instance is created per call and bound to the base class runspace; the
      // command is only assembled here, not run.
      PowerShell psCmd = PowerShell.Create();
      psCmd.Runspace = runspace;
      psCmd.AddCommand("Get-NcEmsEventNotificationHistory");
      // Destination is added even when null, unlike every other argument, so a null reaches the
      // cmdlet as an explicit value instead of being omitted.
      psCmd.AddParameter("Destination", Destination);
      if (Node != null)
      {
        psCmd.AddParameter("Node", Node);
      }
      if (SeqNum != null)
      {
        psCmd.AddParameter("SeqNum", SeqNum);
      }
      if (Severity != null)
      {
        psCmd.AddParameter("Severity", Severity);
      }
      // Switch parameters are added by name only when true; both null and false leave the switch
      // off.
      if ((Template != null) && ((bool)Template))
      {
        psCmd.AddParameter("Template");
      }
      if (Query != null)
      {
        psCmd.AddParameter("Query", Query);
      }
      if (Attributes != null)
      {
        psCmd.AddParameter("Attributes", Attributes);
      }
      if (Controller != null)
      {
        psCmd.AddParameter("Controller", Controller);
      }
      if ((Verbose != null) && ((bool)Verbose))
      {
        psCmd.AddParameter("Verbose");
      }
      if (ErrorAction != null)
      {
        psCmd.AddParameter("ErrorAction", ErrorAction);
      }
      if (ZapiRetryCount != null)
      {
        psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return psCmd;
    }

    public virtual IEnumerable<EventNotificationHistoryInfo> Get
      ( String Destination
      , [Optional]String[] Node
      , [Optional]System.Int64? SeqNum
      , [Optional]String[] Severity
      , [Optional]EventNotificationHistoryInfo Attributes
      , [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // Template, Query, Verbose and ErrorAction are fixed to null, so this variant sends only the
      // filters, Attributes, Controller and ZapiRetryCount besides Destination.
      PowerShell psCmd = BuildGetCommand(Destination, Node, SeqNum, Severity, null, null, Attributes, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(psCmd);
      return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EventNotificationHistoryInfo>(output);
    }

    public virtual IEnumerable<EventNotificationHistoryInfo> Get_Template
      ( String Destination
      , [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // Passing true adds the bare Template switch; filters and Attributes stay null.
      PowerShell psCmd = BuildGetCommand(Destination, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(psCmd);
      return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EventNotificationHistoryInfo>(output);
    }

    public virtual IEnumerable<EventNotificationHistoryInfo> Get_ByQuery
      ( String Destination
      , EventNotificationHistoryInfo Query
      , [Optional]EventNotificationHistoryInfo Attributes
      , [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // Query is forwarded while Node, SeqNum and Severity are nulled.
      PowerShell psCmd = BuildGetCommand(Destination, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(psCmd);
      return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EventNotificationHistoryInfo>(output);
    }
    
    
  } /* NcEmsEventNotificationHistory */
} /* DataONTAP.Proxy */
