/*
 * Runs the Test-NcLifFailover cmdlet from C# and returns its output as Net.LifCapacityInfo
 * records. BuildTestCommand assembles the pipeline on the inherited runspace from nullable
 * arguments. It leaves out every argument that is null and always adds Confirm set to false. Test,
 * Test_ByQuery and Test_Template each choose which arguments to fill, run the pipeline with the
 * inherited Invoke, and convert the results with InterpretPowerShellResults.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using Net = DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  public class NcLifFailover : ProxyCmdlet 
  {
    /// <summary>
    /// Hands the runspace to ProxyCmdlet and records in cmdletNoun the noun of the cmdlet run
    /// below.
    /// </summary>
    public NcLifFailover(Runspace runspace)
      : base(runspace)
    {
      cmdletNoun = "NcLifFailover";
    }

    /// <summary>
    /// Seven of the parameters are string arrays, and the wrappers pass them by position, so moving
    /// one in this signature would send names to the wrong cmdlet parameter without a compile
    /// error.
    /// </summary>
    public virtual PowerShell BuildTestCommand(
                 [Optional] System.String[] SourceNodes,
                 [Optional] System.Nullable<System.Boolean> Template,
                 [Optional] Net.LifCapacityInfo Query,
                 [Optional] System.String[] DestinationNodes,
                 [Optional] System.String[] VserverName,
                 [Optional] System.String[] LifName,
                 [Optional] System.String[] FailoverGroups,
                 [Optional] System.String[] FailoverPolicies,
                 [Optional] Net.LifCapacityInfo Attributes,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<System.Boolean> Verbose,
                 [Optional] System.Nullable<ActionPreference> ErrorAction,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {
      // Verbose defaults to true when null, so calls from the wrappers, which all pass null,
      // always include -Verbose.
      if (!Verbose.HasValue)
      {
        Verbose = new System.Nullable<System.Boolean>(true);
      }
      PowerShell cmd = PowerShell.Create(); 
      cmd.Runspace = runspace; 
      cmd.AddCommand("Test-NcLifFailover");

      // SourceNodes is optional here even though Test and Test_ByQuery require it; a null value is
      // left off the command.
      if (null != SourceNodes)
      {
        cmd.AddParameter("SourceNodes", SourceNodes);
      }
      // Template is added as a bare switch, and only when true.
      if (Template.HasValue && Template.Value)
      {
        cmd.AddParameter("Template");
      }
      if (null != Query)
      {
        cmd.AddParameter("Query", Query);
      }
      // Each node, vserver, LIF, group and policy filter is added only when non-null; an empty
      // array still counts as a value and is sent.
      if (null != DestinationNodes)
      {
        cmd.AddParameter("DestinationNodes", DestinationNodes);
      }
      if (null != VserverName)
      {
        cmd.AddParameter("VserverName", VserverName);
      }
      if (null != LifName)
      {
        cmd.AddParameter("LifName", LifName);
      }
      if (null != FailoverGroups)
      {
        cmd.AddParameter("FailoverGroups", FailoverGroups);
      }
      if (null != FailoverPolicies)
      {
        cmd.AddParameter("FailoverPolicies", FailoverPolicies);
      }
      if (null != Attributes)
      {
        cmd.AddParameter("Attributes", Attributes);
      }
      if (null != Controller)
      {
        cmd.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        cmd.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        cmd.AddParameter("ErrorAction", ErrorAction);
      }
      // bug 120132: don't prompt for Confirm if executed through proxy 
      cmd.AddParameter("Confirm", false);

      // ZapiRetryCount is added after Confirm, but PowerShell binds named parameters regardless of
      // the order they were added in.
      if (ZapiRetryCount != null)
      {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return cmd;
    } 

    /// <summary>
    /// SourceNodes is the one required argument; Template and Query stay null, and every other
    /// filter is passed through as given.
    /// </summary>
    public virtual IEnumerable<Net.LifCapacityInfo> Test(
                 System.String[] SourceNodes,
                 [Optional] System.String[] DestinationNodes,
                 [Optional] System.String[] VserverName,
                 [Optional] System.String[] LifName,
                 [Optional] System.String[] FailoverGroups,
                 [Optional] System.String[] FailoverPolicies,
                 [Optional] Net.LifCapacityInfo Attributes,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildTestCommand ( 
                 SourceNodes,
                 default(System.Nullable<System.Boolean>), // Template
                 null, // Query
                 DestinationNodes,
                 VserverName,
                 LifName,
                 FailoverGroups,
                 FailoverPolicies,
                 Attributes,
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<Net.LifCapacityInfo>(resultCol);  
    }

    /// <summary>
    /// Combines SourceNodes with a Query object. The individual filters are passed as null, so the
    /// command carries only SourceNodes, Query, Attributes and the controller settings.
    /// </summary>
    public virtual IEnumerable<Net.LifCapacityInfo> Test_ByQuery(
                 System.String[] SourceNodes,
                 Net.LifCapacityInfo Query,
                 [Optional] Net.LifCapacityInfo Attributes,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildTestCommand ( 
                 SourceNodes,
                 default(System.Nullable<System.Boolean>), // Template
                 Query,
                 null, // DestinationNodes
                 null, // VserverName
                 null, // LifName
                 null, // FailoverGroups
                 null, // FailoverPolicies
                 Attributes,
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<Net.LifCapacityInfo>(resultCol);  
    }

    /// <summary>
    /// Sends the Template switch with every filter null, SourceNodes included, so this is the only
    /// wrapper that never passes source nodes.
    /// </summary>
    public virtual IEnumerable<Net.LifCapacityInfo> Test_Template(
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildTestCommand (
                 null, // SourceNodes 
                 new System.Nullable<System.Boolean>(true), // Template 
                 null, // Query
                 null, // DestinationNodes 
                 null, // VserverName 
                 null, // LifName 
                 null, // FailoverGroups 
                 null, // FailoverPolicies 
                 null, // Attributes
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<Net.LifCapacityInfo>(resultCol);  
    }
  } // class NcLifFailover
} // namespace
