using System;
using System.Linq;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Runtime.InteropServices;


using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
#region CloneSplit Cmdlets

  /// <summary>
  /// CloneSplit
  /// </summary>
  public class NcCloneSplit : ProxyCmdlet
  {
    /// <summary>
    /// Initializes a new instance of the object.
    /// </summary>
    /// <param name="runspace">
    /// PowerShell runspace to run operations against.
    /// </param>
    public NcCloneSplit(Runspace runspace)
      : base(runspace) {
        // The noun names the wrapped cmdlet family, so it must match the suffix of the command
        // name passed to AddCommand below.
        cmdletNoun = "NcCloneSplit";
    }

    /// <summary>
    /// Builds the Enable command.
    /// </summary>
    /// <param name="Path">
    /// Aliases: LunPath
    /// Path of the LUN, file, LUN container Qtree, or volume to split. Currently you can only specify volumes as containers, not Qtrees.
    /// </param>
    /// <param name="VserverContext">
    /// The vserver (API server) upon which this command will act.
    /// </param>
    /// <param name="Controller">
    /// Controllers which this command will execute against.
    /// If -Controller is not specified, all current controller connections will be checked. If only a single controller
    /// connection exists, it will be used by default.
    /// </param>
    /// <param name="Verbose">
    /// If set to <c>true</c> it enable verbose output for this cmdlet.
    /// </param>
    /// <param name="ErrorAction">
    /// Used to override the default error action for this command.
    /// </param>
    /// <param name="ZapiRetryCount">
    /// This optional integer specifies how many attempts to make when connecting to unstable filers, especially controllers in cluster failover.
    /// After each failed attempt, the connecting will take N*10 seconds till the next attempt. Default is minimum is 0 attempt, and the default maximum is 60 attempts.
    /// </param>
    public virtual PowerShell BuildEnableCommand(String Path, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // A missing Verbose flag means verbose output is on by default, so only an explicit false
      // suppresses the -Verbose switch.
      if (!Verbose.HasValue) Verbose = true;
      // A fresh pipeline is created per build, so each returned object carries exactly one command
      // and its parameters.
      PowerShell ps = PowerShell.Create();
      // The pipeline has to be bound to the shared runspace, because the controller connections
      // used when Controller is null live in that runspace's session state.
      ps.Runspace = runspace;
      ps.AddCommand("Enable-NcCloneSplit");
      // Path is added unconditionally, so a null Path still reaches the cmdlet as an explicit
      // argument instead of being left out.
      ps.AddParameter("Path", Path);
      if (VserverContext != null)
        ps.AddParameter("VserverContext", VserverContext);
      if (Controller != null)
        ps.AddParameter("Controller", Controller);
      // Verbose is a switch, so it is added by name only and never with a value; false and null
      // both leave it off.
      if(Verbose.HasValue && Verbose.Value)
        ps.AddParameter("Verbose");
      if(ErrorAction.HasValue)
        ps.AddParameter("ErrorAction", ErrorAction);
      // Confirm is always forced to false so the cmdlet never stops to prompt in a non-interactive
      // host.
      ps.AddParameter("Confirm", false);
      if(ZapiRetryCount.HasValue)
        ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
      return ps;
    }

    /// <summary>
    /// Starts a volume clone split by using the ZAPI 'clone-split-start'. Volume clone split separates a cloned volume from its parent,
    /// causing its blocks to become independent rather than shared between the clone and its parent.
    /// Because a volume clone split is a long-running operation that can dominate system resources, it is important to check whether or
    /// not there is sufficient CPU, disk, and space on the target aggregate before starting the operation. 
    /// A volume clone split can be stopped before it finishes by using stop-ncclonesplit.
    /// 
    /// When this command is run, it will return multiple objects. The return values will be of the following type:
    /// 
    /// The first it will return is:
    /// System.Object
    /// 
    /// Following immediately after that, it will return zero or more of the following return type:
    /// DataONTAP.C.Types.Clone.CloneSplitStatusType
    /// </summary>
    /// <param name="Path">
    /// Aliases: LunPath
    /// Path of the LUN, file, LUN container Qtree, or volume to split. Currently you can only specify volumes as containers, not Qtrees.
    /// </param>
    /// <param name="VserverContext">
    /// The vserver (API server) upon which this command will act.
    /// </param>
    /// <param name="Controller">
    /// Controllers which this command will execute against.
    /// If -Controller is not specified, all current controller connections will be checked. If only a single controller
    /// connection exists, it will be used by default.
    /// </param>
    /// <param name="ZapiRetryCount">
    /// This optional integer specifies how many attempts to make when connecting to unstable filers, especially controllers in cluster failover.
    /// After each failed attempt, the connecting will take N*10 seconds till the next attempt. Default is minimum is 0 attempt, and the default maximum is 60 attempts.
    /// </param>
    public virtual void Enable(String Path, [Optional]String VserverContext, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Verbose and ErrorAction are passed as null, so this call runs verbose by default and keeps
      // the runspace's own error preference.
      PowerShell ps = BuildEnableCommand(Path, VserverContext, Controller, null, null, ZapiRetryCount);
      // Any output objects are discarded; only errors or exceptions raised by Invoke reach the
      // caller.
      Invoke(ps);
    }
  }
#endregion // CloneSplit Cmdlets
}
