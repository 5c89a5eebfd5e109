/*
 * Lists and removes locks by running the Get-NcLock and Remove-NcLock cmdlets in the runspace
 * given to the constructor. BuildGetCommand and BuildRemoveCommand each turn nullable arguments
 * into a pipeline, adding only non-null values. The Get and Remove wrapper families each have a
 * plain, a _Template and a _ByQuery form. Each wrapper passes a fixed argument pattern, runs the
 * pipeline with the inherited Invoke and converts the results with InterpretPowerShellResults. Get
 * results are Lock.LockInfo, while Remove results are Lock.LockBreakIterInfo even though its Query
 * is a LockInfo. Only the Remove pipeline adds Confirm set to false.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using Lock = DataONTAP.C.Types.Lock;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  public class NcLock : ProxyCmdlet 
  {
    /// <summary>
    /// Passes the runspace to ProxyCmdlet and sets cmdletNoun to the noun of both cmdlets used
    /// here.
    /// </summary>
    public NcLock(Runspace runspace)
      : base(runspace)
    {
      cmdletNoun = "NcLock";
    }

    /// <summary>
    /// The five leading filters share one type, string array, and every wrapper passes them by
    /// position. Reordering them would swap filters, for example Volume values arriving as Lif,
    /// without any compile error.
    /// </summary>
    public virtual PowerShell BuildGetCommand(
                 [Optional] System.String[] Vserver,
                 [Optional] System.String[] Volume,
                 [Optional] System.String[] Lif,
                 [Optional] System.String[] Path,
                 [Optional] System.String[] Lockid,
                 [Optional] System.Nullable<System.Boolean> Template,
                 [Optional] Lock.LockInfo Query,
                 [Optional] Lock.LockInfo Attributes,
                 [Optional] System.String VserverContext,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<System.Boolean> Verbose,
                 [Optional] System.Nullable<ActionPreference> ErrorAction,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {
      // A null Verbose becomes true; the wrappers always pass null, so each call they make adds
      // -Verbose.
      if (!Verbose.HasValue)
      {
        Verbose = new System.Nullable<System.Boolean>(true);
      }
      PowerShell cmd = PowerShell.Create(); 
      cmd.Runspace = runspace; 
      cmd.AddCommand("Get-NcLock");

      // Each filter array is added only when non-null; an empty array is sent as given rather than
      // skipped.
      if (null != Vserver)
      {
        cmd.AddParameter("Vserver", Vserver);
      }
      if (null != Volume)
      {
        cmd.AddParameter("Volume", Volume);
      }
      if (null != Lif)
      {
        cmd.AddParameter("Lif", Lif);
      }
      if (null != Path)
      {
        cmd.AddParameter("Path", Path);
      }
      if (null != Lockid)
      {
        cmd.AddParameter("Lockid", Lockid);
      }
      // Template is a bare switch, added only when true.
      if (Template.HasValue && Template.Value)
      {
        cmd.AddParameter("Template");
      }
      if (null != Query)
      {
        cmd.AddParameter("Query", Query);
      }
      if (null != Attributes)
      {
        cmd.AddParameter("Attributes", Attributes);
      }
      // VserverContext is a single string, not an array like Vserver, and is skipped only when
      // null, so an empty string is still sent.
      if (null != VserverContext)
      {
        cmd.AddParameter("VserverContext", VserverContext);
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

      if (ZapiRetryCount != null)
      {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return cmd;
    } 

    /// <summary>
    /// Plain listing: the filters, Attributes and VserverContext pass straight through, with
    /// Template and Query left null.
    /// </summary>
    public virtual IEnumerable<Lock.LockInfo> Get(
                 [Optional] System.String[] Vserver,
                 [Optional] System.String[] Volume,
                 [Optional] System.String[] Lif,
                 [Optional] System.String[] Path,
                 [Optional] System.String[] Lockid,
                 [Optional] Lock.LockInfo Attributes,
                 [Optional] System.String VserverContext,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildGetCommand ( 
                 Vserver,
                 Volume,
                 Lif,
                 Path,
                 Lockid,
                 default(System.Nullable<System.Boolean>), // Template
                 null, // Query
                 Attributes,
                 VserverContext,
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      // Invoke runs the pipeline built above, and the PSObject collection it returns goes to
      // InterpretPowerShellResults, whose type argument fixes the element type of the result.
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<Lock.LockInfo>(resultCol);  
    }

    /// <summary>
    /// The Template request keeps VserverContext and Controller but nulls every filter, Query and
    /// Attributes.
    /// </summary>
    public virtual IEnumerable<Lock.LockInfo> Get_Template(
                 [Optional] System.String VserverContext,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildGetCommand (
                 null, // Vserver 
                 null, // Volume 
                 null, // Lif 
                 null, // Path 
                 null, // Lockid 
                 new System.Nullable<System.Boolean>(true), // Template 
                 null, // Query
                 null, // Attributes
                 VserverContext,
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<Lock.LockInfo>(resultCol);  
    }

    /// <summary>
    /// Query is declared required but is not checked; passing null drops it, and the call matches
    /// an unfiltered Get.
    /// </summary>
    public virtual IEnumerable<Lock.LockInfo> Get_ByQuery(
                 Lock.LockInfo Query,
                 [Optional] Lock.LockInfo Attributes,
                 [Optional] System.String VserverContext,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildGetCommand ( 
                 null, // Vserver 
                 null, // Volume 
                 null, // Lif 
                 null, // Path 
                 null, // Lockid 
                 default(System.Nullable<System.Boolean>), // Template
                 Query,
                 Attributes,
                 VserverContext,
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<Lock.LockInfo>(resultCol);  
    }

    /// <summary>
    /// Unlike BuildGetCommand, this builder has no Attributes or VserverContext parameter, so a
    /// remove made through this class cannot be scoped by VserverContext.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(
                 [Optional] System.String[] Vserver,
                 [Optional] System.String[] Volume,
                 [Optional] System.String[] Lif,
                 [Optional] System.String[] Path,
                 [Optional] System.String[] Lockid,
                 [Optional] System.Nullable<System.Boolean> Template,
                 [Optional] Lock.LockInfo Query,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<System.Boolean> Verbose,
                 [Optional] System.Nullable<ActionPreference> ErrorAction,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {
      // Verbose defaults to true when not given, as in BuildGetCommand.
      if (!Verbose.HasValue)
      {
        Verbose = new System.Nullable<System.Boolean>(true);
      }
      PowerShell cmd = PowerShell.Create(); 
      cmd.Runspace = runspace; 
      cmd.AddCommand("Remove-NcLock");

      if (null != Vserver)
      {
        cmd.AddParameter("Vserver", Vserver);
      }
      if (null != Volume)
      {
        cmd.AddParameter("Volume", Volume);
      }
      if (null != Lif)
      {
        cmd.AddParameter("Lif", Lif);
      }
      if (null != Path)
      {
        cmd.AddParameter("Path", Path);
      }
      if (null != Lockid)
      {
        cmd.AddParameter("Lockid", Lockid);
      }
      // A true Template adds the bare switch; Remove_Template relies on this with all filters
      // null.
      if (Template.HasValue && Template.Value)
      {
        cmd.AddParameter("Template");
      }
      if (null != Query)
      {
        cmd.AddParameter("Query", Query);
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

      // Confirm is added unconditionally just before this, so a caller cannot turn confirmation
      // back on through this builder.
      if (ZapiRetryCount != null)
      {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return cmd;
    } 

    /// <summary>
    /// All five filters are optional and passed as given. If every one is null, only Controller,
    /// Confirm, Verbose and ZapiRetryCount reach Remove-NcLock, and the cmdlet then decides what it
    /// acts on.
    /// </summary>
    public virtual IEnumerable<Lock.LockBreakIterInfo> Remove(
                 [Optional] System.String[] Vserver,
                 [Optional] System.String[] Volume,
                 [Optional] System.String[] Lif,
                 [Optional] System.String[] Path,
                 [Optional] System.String[] Lockid,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildRemoveCommand ( 
                 Vserver,
                 Volume,
                 Lif,
                 Path,
                 Lockid,
                 default(System.Nullable<System.Boolean>), // Template
                 null, // Query
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      // The output is read as LockBreakIterInfo, not LockInfo, so callers of Remove get a
      // different record type from the one they filtered with.
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<Lock.LockBreakIterInfo>(resultCol);  
    }

    /// <summary>
    /// Same Template call pattern as Get_Template, but through Remove-NcLock, so the pipeline also
    /// carries Confirm set to false.
    /// </summary>
    public virtual IEnumerable<Lock.LockBreakIterInfo> Remove_Template(
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildRemoveCommand (
                 null, // Vserver 
                 null, // Volume 
                 null, // Lif 
                 null, // Path 
                 null, // Lockid 
                 new System.Nullable<System.Boolean>(true), // Template 
                 null, // Query
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<Lock.LockBreakIterInfo>(resultCol);  
    }

    /// <summary>
    /// Query uses the same LockInfo type that Get returns and Get_ByQuery accepts. The builder
    /// drops a null Query, so the command then carries no filter at all.
    /// </summary>
    public virtual IEnumerable<Lock.LockBreakIterInfo> Remove_ByQuery(
                 Lock.LockInfo Query,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildRemoveCommand ( 
                 null, // Vserver 
                 null, // Volume 
                 null, // Lif 
                 null, // Path 
                 null, // Lockid 
                 default(System.Nullable<System.Boolean>), // Template
                 Query,
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<Lock.LockBreakIterInfo>(resultCol);  
    }
  } // class NcLock
} // namespace
