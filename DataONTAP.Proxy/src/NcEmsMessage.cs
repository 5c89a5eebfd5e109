/*
 * Wraps Get-NcEmsMessage for C# callers, producing EmsMessageInfo objects from a runspace given at
 * construction. BuildGetCommand maps sixteen nullable arguments onto cmdlet parameters, skipping
 * nulls and sending switches only when true. The three public variants differ in which arguments
 * they fill: Get passes filters such as node, severity and time range, Get_Template sets the
 * Template switch, and Get_ByQuery passes a query object. All three accept Count, invoke the
 * command and convert the output with InterpretPowerShellResults.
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
  public class NcEmsMessage : ProxyCmdlet
  {
    public NcEmsMessage(Runspace runspace) : base(runspace) { cmdletNoun = "NcEmsMessage"; }

    public virtual PowerShell BuildGetCommand
      ( [Optional]String[] Node
      , [Optional]ulong[] SequenceNumber
      , [Optional]String[] Severity
      , [Optional]String[] Source
      , [Optional]String[] MessageName
      , [Optional]String[] Event
      , [Optional]System.DateTime? StartTime
      , [Optional]System.DateTime? EndTime
      , [Optional]System.Int32? Count
      , [Optional]bool? Template
      , [Optional]EmsMessageInfo Query
      , [Optional]EmsMessageInfo Attributes
      , [Optional]NcController[] Controller
      , [Optional]bool? Verbose
      , [Optional]ActionPreference? ErrorAction
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // A null Verbose becomes true, so the Verbose switch is sent unless false is passed
      // explicitly; the wrappers below always pass null.
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell psCmd = PowerShell.Create();
      psCmd.Runspace = runspace;
      psCmd.AddCommand("Get-NcEmsMessage");
      if (Node != null)
      {
        psCmd.AddParameter("Node", Node);
      }
      if (SequenceNumber != null)
      {
        // SequenceNumber is a ulong array here, passed through as-is whenever it is non-null.
        psCmd.AddParameter("SequenceNumber", SequenceNumber);
      }
      if (Severity != null)
      {
        psCmd.AddParameter("Severity", Severity);
      }
      if (Source != null)
      {
        psCmd.AddParameter("Source", Source);
      }
      if (MessageName != null)
      {
        psCmd.AddParameter("MessageName", MessageName);
      }
      if (Event != null)
      {
        psCmd.AddParameter("Event", Event);
      }
      // StartTime and EndTime are checked independently, so either bound may be sent alone.
      if (StartTime != null)
      {
        psCmd.AddParameter("StartTime", StartTime);
      }
      if (EndTime != null)
      {
        psCmd.AddParameter("EndTime", EndTime);
      }
      // Count is forwarded only when set and is not range-checked here, so zero or a negative
      // Int32 reaches the cmdlet unchanged.
      if (Count != null)
      {
        psCmd.AddParameter("Count", Count);
      }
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

    public virtual IEnumerable<EmsMessageInfo> Get
      ( [Optional]String[] Node
      , [Optional]ulong[] SequenceNumber
      , [Optional]String[] Severity
      , [Optional]String[] Source
      , [Optional]String[] MessageName
      , [Optional]String[] Event
      , [Optional]System.DateTime? StartTime
      , [Optional]System.DateTime? EndTime
      , [Optional]System.Int32? Count
      , [Optional]EmsMessageInfo Attributes
      , [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // Arguments map to BuildGetCommand by position; the ninth slot is Count, and the two nulls
      // after it are Template and Query.
      PowerShell psCmd = BuildGetCommand(Node, SequenceNumber, Severity, Source, MessageName, Event, StartTime, EndTime, Count, null, null, Attributes, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(psCmd);
      return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsMessageInfo>(output);
    }

    public virtual IEnumerable<EmsMessageInfo> Get_Template
      ( [Optional]System.Int32? Count
      , [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // Count is the only value besides Controller and ZapiRetryCount that goes along with the
      // Template switch.
      PowerShell psCmd = BuildGetCommand(null, null, null, null, null, null, null, null, Count, true, null, null, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(psCmd);
      return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsMessageInfo>(output);
    }

    public virtual IEnumerable<EmsMessageInfo> Get_ByQuery
      ( [Optional]System.Int32? Count
      , EmsMessageInfo Query
      , [Optional]EmsMessageInfo Attributes
      , [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // Query replaces the individual filters, which are all nulled, but Count is still forwarded
      // alongside it.
      PowerShell psCmd = BuildGetCommand(null, null, null, null, null, null, null, null, Count, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(psCmd);
      return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsMessageInfo>(output);
    }
    
    
  } /* NcEmsMessage */
} /* DataONTAP.Proxy */
