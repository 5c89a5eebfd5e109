/*
 * Wraps the Add-, Get-, Remove- and Set-NaQuota PowerShell cmdlets as typed C# calls on one
 * runspace. For each verb, a Build…Command method creates a PowerShell pipeline bound to the
 * runspace given at construction, and it adds only the parameters whose values are not null. Four
 * thin wrappers per verb (User, Group, Tree, ZAPI) fill in the fields for one kind of quota target
 * and pass null for the rest. They run the pipeline through the inherited Invoke, and the Add, Get
 * and Set wrappers turn the output into QuotaEntryInfo objects with InterpretPowerShellResults.
 * Add, Remove and Set send Confirm as false, so those cmdlets run without a confirmation prompt.
 */
namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  using System;
  using System.Management.Automation;
  using System.Management.Automation.Runspaces;
  using System.Collections;
  using System.Collections.Generic;
  using System.Collections.ObjectModel;

  /// <summary>
  /// Proxy for the NaQuota cmdlet family. Its state is the runspace and cmdletNoun held by
  /// ProxyCmdlet, and every command built here runs on that one runspace.
  /// </summary>
  public class NaQuota : ProxyCmdlet
  {
    /// <summary>
    /// The runspace goes to the base class, and each Build method reads it back through
    /// this.runspace, so it must be open before any wrapper is called.
    /// </summary>
    public NaQuota(Runspace runspace) : base(runspace)
    {
      // Records the noun shared by the Add, Get, Remove and Set verbs that this class drives.
      this.cmdletNoun = "NaQuota";
    }

    /// <summary>
    /// Builds an Add-NaQuota pipeline without running it. Because of OptionalAttribute, any
    /// argument a caller leaves out arrives as null (or as an empty Nullable), and that parameter
    /// is then left off the command. The pipeline comes back unexecuted, so a caller can change it
    /// or run it some other way than Invoke.
    /// </summary>
    public virtual PowerShell BuildAddCommand(

              [System.Runtime.InteropServices.OptionalAttribute] string[] UserName,

              [System.Runtime.InteropServices.OptionalAttribute] string GroupId,

              [System.Runtime.InteropServices.OptionalAttribute] string Path,

              [System.Runtime.InteropServices.OptionalAttribute] string Type,

              [System.Runtime.InteropServices.OptionalAttribute] string[] Target,

              [System.Runtime.InteropServices.OptionalAttribute] string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] string DiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string FileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string Threshold,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftDiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftFileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> Verbose,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<ActionPreference> ErrorAction
  )
    {
      // Verbose left out means on. Only an explicit false keeps the -Verbose switch off the
      // command, and all four Add wrappers leave it out, so they always request verbose output.
      if (! Verbose.HasValue) { Verbose = true; }

      // A fresh PowerShell instance is made for each call, so nothing from an earlier command
      // carries over. Only the runspace is shared.
      PowerShell ps = PowerShell.Create();
      ps.Runspace = this.runspace;
      ps.AddCommand("Add-NaQuota");
      // Null means "not given". An empty array or an empty string is not null, so it is still sent
      // to the cmdlet as a value.
      if (UserName != null) { ps = ps.AddParameter("UserName", UserName); }
      if (GroupId != null) { ps = ps.AddParameter("GroupId", GroupId); }
      if (Path != null) { ps = ps.AddParameter("Path", Path); }
      if (Type != null) { ps = ps.AddParameter("Type", Type); }
      if (Target != null) { ps = ps.AddParameter("Target", Target); }
      if (Volume != null) { ps = ps.AddParameter("Volume", Volume); }
      if (Qtree != null) { ps = ps.AddParameter("Qtree", Qtree); }
      if (DiskLimit != null) { ps = ps.AddParameter("DiskLimit", DiskLimit); }
      if (FileLimit != null) { ps = ps.AddParameter("FileLimit", FileLimit); }
      if (Threshold != null) { ps = ps.AddParameter("Threshold", Threshold); }
      if (SoftDiskLimit != null) { ps = ps.AddParameter("SoftDiskLimit", SoftDiskLimit); }
      if (SoftFileLimit != null) { ps = ps.AddParameter("SoftFileLimit", SoftFileLimit); }
      if (Controller != null) { ps = ps.AddParameter("Controller", Controller); }
      // Verbose is a switch, so it is added by name with no value. The HasValue check is already
      // met because of the default set above.
      if (Verbose.HasValue && Verbose.Value) { ps = ps.AddParameter("Verbose"); }
      // ErrorAction is only forwarded when a caller passes it. Otherwise the runspace's own
      // preference applies.
      if (ErrorAction.HasValue) { ps = ps.AddParameter("ErrorAction", ErrorAction); }
      // Always added last and always false, so the change is never held up by a confirmation
      // prompt.
      ps = ps.AddParameter("Confirm", false);
      return ps;
    }
    /// <summary>
    /// Adds a user quota. UserName and Volume are required, while Qtree and the limit strings are
    /// optional. For example, UserName {"u1"} with Volume "vol1" and DiskLimit "10g" builds
    /// Add-NaQuota -UserName u1 -Volume vol1 -DiskLimit 10g -Verbose -Confirm False.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Add_User(

              string[] UserName,

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] string DiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string FileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string Threshold,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftDiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftFileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      // Positional order must match BuildAddCommand: UserName, GroupId, Path, Type, Target,
      // Volume, and so on. The nulls here fill in the group, path and ZAPI fields.
      PowerShell ps = this.BuildAddCommand(UserName, null, null, null, null, Volume, Qtree, DiskLimit, FileLimit, Threshold, SoftDiskLimit, SoftFileLimit, Controller);
      // Runs the pipeline through ProxyCmdlet. The raw PSObjects are then handed to the base class
      // to be turned into typed results.
      Collection<PSObject> output = this.Invoke(ps);
      // Converts the cmdlet's output objects into QuotaEntryInfo items.
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Adds a group quota. It sends the single GroupId in place of the user names, and Volume is
    /// required.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Add_Group(

              string GroupId,

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] string DiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string FileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string Threshold,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftDiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftFileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildAddCommand(null, GroupId, null, null, null, Volume, Qtree, DiskLimit, FileLimit, Threshold, SoftDiskLimit, SoftFileLimit, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Adds a tree quota, identified by Path alone. Volume and Qtree are passed as null, so neither
    /// reaches the cmdlet.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Add_Tree(

              string Path,

              [System.Runtime.InteropServices.OptionalAttribute] string DiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string FileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string Threshold,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftDiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftFileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      // Only Path, the limits and Controller are set. Every target field before DiskLimit is null
      // except Path.
      PowerShell ps = this.BuildAddCommand(null, null, Path, null, null, null, null, DiskLimit, FileLimit, Threshold, SoftDiskLimit, SoftFileLimit, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Adds a quota in the Type/Target form, named after the cmdlet's ZAPI parameter set. Type and
    /// Target stand in for the user, group and path fields.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Add_ZAPI(

              string Type,

              string[] Target,

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] string DiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string FileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string Threshold,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftDiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftFileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildAddCommand(null, null, null, Type, Target, Volume, Qtree, DiskLimit, FileLimit, Threshold, SoftDiskLimit, SoftFileLimit, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Builds a Get-NaQuota pipeline. It takes the same target fields as BuildAddCommand, but no
    /// limit fields.
    /// </summary>
    public virtual PowerShell BuildGetCommand(

              [System.Runtime.InteropServices.OptionalAttribute] string[] UserName,

              [System.Runtime.InteropServices.OptionalAttribute] string GroupId,

              [System.Runtime.InteropServices.OptionalAttribute] string Path,

              [System.Runtime.InteropServices.OptionalAttribute] string Type,

              [System.Runtime.InteropServices.OptionalAttribute] string[] Target,

              [System.Runtime.InteropServices.OptionalAttribute] string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> Verbose,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<ActionPreference> ErrorAction
  )
    {
      // Verbose defaults to on, the same way as in BuildAddCommand.
      if (! Verbose.HasValue) { Verbose = true; }

      PowerShell ps = PowerShell.Create();
      ps.Runspace = this.runspace;
      ps.AddCommand("Get-NaQuota");
      if (UserName != null) { ps = ps.AddParameter("UserName", UserName); }
      if (GroupId != null) { ps = ps.AddParameter("GroupId", GroupId); }
      if (Path != null) { ps = ps.AddParameter("Path", Path); }
      if (Type != null) { ps = ps.AddParameter("Type", Type); }
      if (Target != null) { ps = ps.AddParameter("Target", Target); }
      if (Volume != null) { ps = ps.AddParameter("Volume", Volume); }
      if (Qtree != null) { ps = ps.AddParameter("Qtree", Qtree); }
      if (Controller != null) { ps = ps.AddParameter("Controller", Controller); }
      if (Verbose.HasValue && Verbose.Value) { ps = ps.AddParameter("Verbose"); }
      if (ErrorAction.HasValue) { ps = ps.AddParameter("ErrorAction", ErrorAction); }
      // No Confirm parameter is added. Unlike Add, Remove and Set, Get changes nothing, so there
      // is nothing to confirm.
      return ps;
    }
    /// <summary>
    /// Looks up quota entries for the given user names on a volume, and optionally within one
    /// qtree.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Get_User(

              string[] UserName,

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      // Argument order is UserName, GroupId, Path, Type, Target, Volume, Qtree, Controller.
      // Leaving out Verbose and ErrorAction gives -Verbose and no ErrorAction.
      PowerShell ps = this.BuildGetCommand(UserName, null, null, null, null, Volume, Qtree, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Looks up the quota entry for one group on a volume.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Get_Group(

              string GroupId,

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildGetCommand(null, GroupId, null, null, null, Volume, Qtree, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Looks up a tree quota by Path. Volume and Qtree stay unset.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Get_Tree(

              string Path,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildGetCommand(null, null, Path, null, null, null, null, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Looks up quotas through the Type/Target parameters instead of a named user, group or path.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Get_ZAPI(

              string Type,

              string[] Target,

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildGetCommand(null, null, null, Type, Target, Volume, Qtree, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Builds a Remove-NaQuota pipeline with the same target fields as BuildGetCommand.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(

              [System.Runtime.InteropServices.OptionalAttribute] string[] UserName,

              [System.Runtime.InteropServices.OptionalAttribute] string GroupId,

              [System.Runtime.InteropServices.OptionalAttribute] string Path,

              [System.Runtime.InteropServices.OptionalAttribute] string Type,

              [System.Runtime.InteropServices.OptionalAttribute] string[] Target,

              [System.Runtime.InteropServices.OptionalAttribute] string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> Verbose,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<ActionPreference> ErrorAction
  )
    {
      if (! Verbose.HasValue) { Verbose = true; }

      PowerShell ps = PowerShell.Create();
      ps.Runspace = this.runspace;
      ps.AddCommand("Remove-NaQuota");
      if (UserName != null) { ps = ps.AddParameter("UserName", UserName); }
      if (GroupId != null) { ps = ps.AddParameter("GroupId", GroupId); }
      if (Path != null) { ps = ps.AddParameter("Path", Path); }
      if (Type != null) { ps = ps.AddParameter("Type", Type); }
      if (Target != null) { ps = ps.AddParameter("Target", Target); }
      if (Volume != null) { ps = ps.AddParameter("Volume", Volume); }
      if (Qtree != null) { ps = ps.AddParameter("Qtree", Qtree); }
      if (Controller != null) { ps = ps.AddParameter("Controller", Controller); }
      if (Verbose.HasValue && Verbose.Value) { ps = ps.AddParameter("Verbose"); }
      if (ErrorAction.HasValue) { ps = ps.AddParameter("ErrorAction", ErrorAction); }
      // Confirm is false, so removal goes ahead without a prompt.
      ps = ps.AddParameter("Confirm", false);
      return ps;
    }
    /// <summary>
    /// Removes a user quota. The method returns void, so the caller gets no result objects.
    /// </summary>
    public virtual void Remove_User(

              string[] UserName,

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildRemoveCommand(UserName, null, null, null, null, Volume, Qtree, Controller);
      // The output from Invoke is not passed back to the caller.
      Collection<PSObject> output = this.Invoke(ps);
    }
    /// <summary>
    /// Removes a group quota on a volume, or within one qtree of that volume when Qtree is given.
    /// </summary>
    public virtual void Remove_Group(

              string GroupId,

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildRemoveCommand(null, GroupId, null, null, null, Volume, Qtree, Controller);
      Collection<PSObject> output = this.Invoke(ps);
    }
    /// <summary>
    /// Removes a tree quota identified only by Path.
    /// </summary>
    public virtual void Remove_Tree(

              string Path,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildRemoveCommand(null, null, Path, null, null, null, null, Controller);
      Collection<PSObject> output = this.Invoke(ps);
    }
    /// <summary>
    /// Removes quotas selected through Type and Target on a volume.
    /// </summary>
    public virtual void Remove_ZAPI(

              string Type,

              string[] Target,

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildRemoveCommand(null, null, null, Type, Target, Volume, Qtree, Controller);
      Collection<PSObject> output = this.Invoke(ps);
    }
    /// <summary>
    /// Builds a Set-NaQuota pipeline. Parameters are ordered Type, Target, Volume, Qtree, then the
    /// single UserName, GroupId and Path, then the limits. This order differs from BuildAddCommand,
    /// so positional calls to the two methods are not interchangeable. UserName here is one string,
    /// not an array.
    /// </summary>
    public virtual PowerShell BuildSetCommand(

              [System.Runtime.InteropServices.OptionalAttribute] string Type,

              [System.Runtime.InteropServices.OptionalAttribute] string[] Target,

              [System.Runtime.InteropServices.OptionalAttribute] string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] string UserName,

              [System.Runtime.InteropServices.OptionalAttribute] string GroupId,

              [System.Runtime.InteropServices.OptionalAttribute] string Path,

              [System.Runtime.InteropServices.OptionalAttribute] string DiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string FileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string Threshold,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftDiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftFileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> Verbose,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<ActionPreference> ErrorAction
  )
    {
      if (! Verbose.HasValue) { Verbose = true; }

      PowerShell ps = PowerShell.Create();
      ps.Runspace = this.runspace;
      ps.AddCommand("Set-NaQuota");
      // Parameters are added in the same order as this method's argument list, and each is still
      // sent only when it is not null.
      if (Type != null) { ps = ps.AddParameter("Type", Type); }
      if (Target != null) { ps = ps.AddParameter("Target", Target); }
      if (Volume != null) { ps = ps.AddParameter("Volume", Volume); }
      if (Qtree != null) { ps = ps.AddParameter("Qtree", Qtree); }
      if (UserName != null) { ps = ps.AddParameter("UserName", UserName); }
      if (GroupId != null) { ps = ps.AddParameter("GroupId", GroupId); }
      if (Path != null) { ps = ps.AddParameter("Path", Path); }
      if (DiskLimit != null) { ps = ps.AddParameter("DiskLimit", DiskLimit); }
      if (FileLimit != null) { ps = ps.AddParameter("FileLimit", FileLimit); }
      if (Threshold != null) { ps = ps.AddParameter("Threshold", Threshold); }
      if (SoftDiskLimit != null) { ps = ps.AddParameter("SoftDiskLimit", SoftDiskLimit); }
      if (SoftFileLimit != null) { ps = ps.AddParameter("SoftFileLimit", SoftFileLimit); }
      if (Controller != null) { ps = ps.AddParameter("Controller", Controller); }
      if (Verbose.HasValue && Verbose.Value) { ps = ps.AddParameter("Verbose"); }
      if (ErrorAction.HasValue) { ps = ps.AddParameter("ErrorAction", ErrorAction); }
      ps = ps.AddParameter("Confirm", false);
      return ps;
    }
    /// <summary>
    /// Changes limits on quotas selected by Type and Target. Any limit left null is not sent, so
    /// only the given limits are set on the command.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Set_ZAPI(

              string Type,

              string[] Target,

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              [System.Runtime.InteropServices.OptionalAttribute] string DiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string FileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string Threshold,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftDiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftFileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      // Type, Target, Volume and Qtree take the first four slots. The nulls are for UserName,
      // GroupId and Path.
      PowerShell ps = this.BuildSetCommand(Type, Target, Volume, Qtree, null, null, null, DiskLimit, FileLimit, Threshold, SoftDiskLimit, SoftFileLimit, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Changes a group quota. Volume comes first and Qtree second, ahead of the required GroupId,
    /// so positional callers must keep that order.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Set_Group(

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              string GroupId,

              [System.Runtime.InteropServices.OptionalAttribute] string DiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string FileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string Threshold,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftDiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftFileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      // GroupId goes in the sixth slot, after the null left for UserName.
      PowerShell ps = this.BuildSetCommand(null, null, Volume, Qtree, null, GroupId, null, DiskLimit, FileLimit, Threshold, SoftDiskLimit, SoftFileLimit, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Changes the quota of one user. Argument order is Volume, Qtree, then UserName.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Set_User(

              string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Qtree,

              string UserName,

              [System.Runtime.InteropServices.OptionalAttribute] string DiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string FileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string Threshold,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftDiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftFileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      // UserName goes in the fifth slot, with GroupId and Path left null.
      PowerShell ps = this.BuildSetCommand(null, null, Volume, Qtree, UserName, null, null, DiskLimit, FileLimit, Threshold, SoftDiskLimit, SoftFileLimit, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
    /// <summary>
    /// Changes a tree quota by Path. Volume and Qtree are not sent.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntryInfo> Set_Tree(

              string Path,

              [System.Runtime.InteropServices.OptionalAttribute] string DiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string FileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string Threshold,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftDiskLimit,

              [System.Runtime.InteropServices.OptionalAttribute] string SoftFileLimit,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      // Path goes in the seventh slot, and all six fields before it are null.
      PowerShell ps = this.BuildSetCommand(null, null, null, null, null, null, Path, DiskLimit, FileLimit, Threshold, SoftDiskLimit, SoftFileLimit, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntryInfo>(output); 
    }
  }
}
