/*
 * Exposes Get-NcEmsMailHistory and Remove-NcEmsMailHistory as C# methods that run against a
 * runspace supplied at construction. BuildGetCommand and BuildRemoveCommand map nullable arguments
 * to cmdlet parameters, skipping nulls and adding switches only when true. The public Get and
 * Remove variants choose which arguments to fill, then run the command with Invoke. Get variants
 * convert the output to EmsMailHistoryInfo through InterpretPowerShellResults, while Remove
 * variants discard whatever Invoke returns.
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
  public class NcEmsMailHistory : ProxyCmdlet
  {
    public NcEmsMailHistory(Runspace runspace) : base(runspace) { cmdletNoun = "NcEmsMailHistory"; }

    /// <summary>
    /// Builds, without running, a Get-NcEmsMailHistory command; any argument left null is not
    /// passed to the cmdlet at all.
    /// </summary>
    public virtual PowerShell BuildGetCommand
      ( [Optional]String[] Node
      , [Optional]String[] SequenceNumber
      , [Optional]String[] MessageName
      , [Optional]bool? Template
      , [Optional]EmsMailHistoryInfo Query
      , [Optional]EmsMailHistoryInfo Attributes
      , [Optional]NcController[] Controller
      , [Optional]bool? Verbose
      , [Optional]ActionPreference? ErrorAction
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // A null Verbose is promoted to true, so unless false is passed explicitly the command
      // carries the Verbose switch.
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell psCmd = PowerShell.Create();
      psCmd.Runspace = runspace;
      psCmd.AddCommand("Get-NcEmsMailHistory");
      if (Node != null)
      {
        psCmd.AddParameter("Node", Node);
      }
      if (SequenceNumber != null)
      {
        psCmd.AddParameter("SequenceNumber", SequenceNumber);
      }
      if (MessageName != null)
      {
        psCmd.AddParameter("MessageName", MessageName);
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

    public virtual IEnumerable<EmsMailHistoryInfo> Get
      ( [Optional]String[] Node
      , [Optional]String[] SequenceNumber
      , [Optional]String[] MessageName
      , [Optional]EmsMailHistoryInfo Attributes
      , [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // Template, Query, Verbose and ErrorAction go in as null, so only the filters, Attributes,
      // Controller and ZapiRetryCount can reach the cmdlet.
      PowerShell psCmd = BuildGetCommand(Node, SequenceNumber, MessageName, null, null, Attributes, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(psCmd);
      return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsMailHistoryInfo>(output);
    }

    public virtual IEnumerable<EmsMailHistoryInfo> Get_Template
      ( [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // Template true adds the bare switch and no filters or Attributes are sent.
      PowerShell psCmd = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(psCmd);
      return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsMailHistoryInfo>(output);
    }

    public virtual IEnumerable<EmsMailHistoryInfo> Get_ByQuery
      ( EmsMailHistoryInfo Query
      , [Optional]EmsMailHistoryInfo Attributes
      , [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // Query is sent in place of the Node, SequenceNumber and MessageName filters, which are all
      // nulled.
      PowerShell psCmd = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(psCmd);
      return this.InterpretPowerShellResults<DataONTAP.C.Types.Ems.EmsMailHistoryInfo>(output);
    }
    /// <summary>
    /// Flags combined with | and tested with &amp; in Remove_ByQuery; ContinueOnFailure is bit 0
    /// (value 1), and NoSwitches, the value an omitted argument gets, sets no bit.
    /// </summary>
    public enum Remove_ByQueryAttributes
    {
      NoSwitches               = 0,
      ContinueOnFailure        = (1 << 0),
    } /* Remove_ByQueryAttributes */

    /// <summary>
    /// Node here is a single String and SequenceNumber a nullable Int64, unlike the array-typed
    /// filters of BuildGetCommand.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand
      ( [Optional]String Node
      , [Optional]System.Int64? SequenceNumber
      , [Optional]EmsMailHistoryInfo Query
      , [Optional]bool? ContinueOnFailure
      , [Optional]System.Int32? MaxFailureCount
      , [Optional]NcController[] Controller
      , [Optional]bool? Verbose
      , [Optional]ActionPreference? ErrorAction
      , [Optional]Int32? ZapiRetryCount
      )
    {
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell psCmd = PowerShell.Create();
      psCmd.Runspace = runspace;
      psCmd.AddCommand("Remove-NcEmsMailHistory");
      if (Node != null)
      {
        psCmd.AddParameter("Node", Node);
      }
      if (SequenceNumber != null)
      {
        psCmd.AddParameter("SequenceNumber", SequenceNumber);
      }
      if (Query != null)
      {
        psCmd.AddParameter("Query", Query);
      }
      // ContinueOnFailure is a switch, so only true adds it; MaxFailureCount is a separate valued
      // parameter sent whenever it is non-null.
      if ((ContinueOnFailure != null) && ((bool)ContinueOnFailure))
      {
        psCmd.AddParameter("ContinueOnFailure");
      }
      if (MaxFailureCount != null)
      {
        psCmd.AddParameter("MaxFailureCount", MaxFailureCount);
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
      // Confirm is passed as false on every removal command, so the cmdlet is told not to prompt;
      // it is the one parameter callers of this builder cannot control.
      psCmd.AddParameter("Confirm", false);
      if (ZapiRetryCount != null)
      {
        psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return psCmd;
    }

    public virtual void Remove
      ( String Node
      , System.Int64 SequenceNumber
      , [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      )
    {
      // SequenceNumber is a non-nullable Int64 here, so once converted to Int64? it is never null
      // and is always sent; Node is skipped only if the caller passes null.
      PowerShell psCmd = BuildRemoveCommand(Node, SequenceNumber, null, null, null, Controller, null, null, ZapiRetryCount);
      // The result of Invoke is ignored, so anything the cmdlet writes to output is dropped.
      Invoke(psCmd);
    }

    public virtual void Remove_ByQuery
      ( EmsMailHistoryInfo Query
      , [Optional]System.Int32? MaxFailureCount
      , [Optional]NcController[] Controller
      , [Optional]Int32? ZapiRetryCount
      , [Optional]Remove_ByQueryAttributes commandSwitches
      )
    {
      // The mask turns commandSwitches into the ContinueOnFailure bool: with ContinueOnFailure
      // set, 1 & 1 = 1, which is not 0, giving true and sending the switch; with NoSwitches, 0 & 1
      // = 0 gives false and the switch is left off.
      PowerShell psCmd = BuildRemoveCommand(null, null, Query, ((commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) != 0), MaxFailureCount, Controller, null, null, ZapiRetryCount);
      Invoke(psCmd);
    }
    
  } /* NcEmsMailHistory */
} /* DataONTAP.Proxy */
