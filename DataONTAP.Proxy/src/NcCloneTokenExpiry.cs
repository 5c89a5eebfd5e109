using System;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Runtime.InteropServices;

using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
#region CloneTokenExpiry Cmdlets

  /// <summary>
  /// CloneTokenExpiry
  /// </summary>
  public class NcCloneTokenExpiry : ProxyCmdlet
  {
    /// <summary>
    /// Initializes a new instance of the object.
    /// </summary>
    /// <param name="runspace">
    /// PowerShell runspace to run operations against.
    /// </param>
    public NcCloneTokenExpiry(Runspace runspace)
      : base(runspace) {
        // The noun matches the "Set-NcCloneTokenExpiry" command name built below.
        cmdletNoun = "NcCloneTokenExpiry";
    }

    /// <summary>
    /// Builds the Set command.
    /// </summary>
    /// <param name="Node">
    /// Node that is the owner of the token.
    /// </param>
    /// <param name="ExpiryLimit">
    /// Hour of the day at which that this token must be used. Callers must specify this value along with the token.
    /// </param>
    /// <param name="TokenUuid">
    /// The token to modify. If not specified, the token embedded in the current vserver PowerShell connection context will be used.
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
    public virtual PowerShell BuildSetCommand(String Node, [Optional]String ExpiryLimit, [Optional]String TokenUuid, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // A missing Verbose flag is treated as true, so the switch is added unless false is passed.
      if (!Verbose.HasValue) Verbose = true;
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Set-NcCloneTokenExpiry");
      // Node is always added because the token is identified by its owning node.
      ps.AddParameter("Node", Node);
      // ExpiryLimit is only sent when non-null, so a call without it forwards no new expiry value.
      if (ExpiryLimit != null)
        ps.AddParameter("ExpiryLimit", ExpiryLimit);
      // A null TokenUuid is left out, which lets the cmdlet use the token held in the current
      // connection context.
      if (TokenUuid != null)
        ps.AddParameter("TokenUuid", TokenUuid);
      if (Controller != null)
        ps.AddParameter("Controller", Controller);
      if(Verbose.HasValue && Verbose.Value)
        ps.AddParameter("Verbose");
      if(ErrorAction.HasValue)
        ps.AddParameter("ErrorAction", ErrorAction);
      // Confirm is forced to false so changing the expiry never prompts.
      ps.AddParameter("Confirm", false);
      if(ZapiRetryCount.HasValue)
        ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
      return ps;
    }

    /// <summary>
    /// Changes the expiration times for clone tokens by using the ZAPI 'clone-modify-expiry'.
    /// </summary>
    /// <param name="Node">
    /// Node that is the owner of the token.
    /// </param>
    /// <param name="ExpiryLimit">
    /// Hour of the day at which that this token must be used. Callers must specify this value along with the token.
    /// </param>
    /// <param name="TokenUuid">
    /// The token to modify. If not specified, the token embedded in the current vserver PowerShell connection context will be used.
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
    public virtual void Set(String Node, [Optional]String ExpiryLimit, [Optional]String TokenUuid, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Output from the change is discarded; only errors raised by Invoke reach the caller.
      PowerShell ps = BuildSetCommand(Node, ExpiryLimit, TokenUuid, Controller, null, null, ZapiRetryCount);
      Invoke(ps);
    }
  }
#endregion // CloneTokenExpiry Cmdlets
}
