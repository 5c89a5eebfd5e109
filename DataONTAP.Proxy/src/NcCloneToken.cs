using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using DataONTAP.C.Types.Clone;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
#region CloneToken Cmdlets

  /// <summary>
  /// CloneToken
  /// </summary>
  public class NcCloneToken : ProxyCmdlet
  {
    /// <summary>
    /// Initializes a new instance of the object.
    /// </summary>
    /// <param name="runspace">
    /// PowerShell runspace to run operations against.
    /// </param>
    public NcCloneToken(Runspace runspace)
      : base(runspace) {
        // The noun must match the suffix of the command names added below, "Get-", "New-" and
        // "Remove-NcCloneToken".
        cmdletNoun = "NcCloneToken";
    }

    /// <summary>
    /// Builds the Get command.
    /// </summary>
    /// <param name="Node">
    /// Node name.
    /// </param>
    /// <param name="TokenUuid">
    /// TokenUuid
    /// </param>
    /// <param name="Template">
    /// Template to match against.
    /// </param>
    /// <param name="Query">
    /// Query to match against.
    /// </param>
    /// <param name="Attributes">
    /// Attribute structure containing default values for attributes that will be returned if available in parent response. If not specified, default ZAPI attributes will be used for each object property. To remove ZAPI attributes completely from being applied to the query, set this parameter to an empty structure ([Type]::new()).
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
    public virtual PowerShell BuildGetCommand([Optional]String Node, [Optional]String TokenUuid, [Optional]Nullable<Boolean> Template, [Optional]CloneTokenInfo Query, [Optional]CloneTokenInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Null Verbose turns into true here, so callers that pass null get verbose output.
      if (!Verbose.HasValue) Verbose = true;
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      // This builder is shared by three entry points, which pick between TokenUuid, Query and
      // Template by which of them they leave null.
      ps.AddCommand("Get-NcCloneToken");
      if (Node != null)
        ps.AddParameter("Node", Node);
      if (TokenUuid != null)
        ps.AddParameter("TokenUuid", TokenUuid);
      // Template is a switch: it is sent only when true, and false behaves the same as null.
      if (Template.HasValue && Template.Value)
        ps.AddParameter("Template");
      // Query and Attributes are only sent when given, so a null Attributes lets the cmdlet use
      // its default attributes; an empty structure is a different request from null.
      if (Query != null)
        ps.AddParameter("Query", Query);
      if (Attributes != null)
        ps.AddParameter("Attributes", Attributes);
      // Null Controller leaves the choice of connection to the cmdlet, which then falls back to
      // the runspace's current connections.
      if (Controller != null)
        ps.AddParameter("Controller", Controller);
      if(Verbose.HasValue && Verbose.Value)
        ps.AddParameter("Verbose");
      if(ErrorAction.HasValue)
        ps.AddParameter("ErrorAction", ErrorAction);
      if(ZapiRetryCount.HasValue)
        ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
      return ps;
    }

    /// <summary>
    /// Retrieves a list of clone tokens by using the ZAPI 'clone-list-status'.
    /// 
    /// When this command is run, it will return multiple objects. The return values will be of the following type:
    /// 
    /// Zero or more of the following return type:
    /// DataONTAP.C.Types.Clone.CloneTokenInfo
    /// </summary>
    /// <param name="Node">
    /// Node name.
    /// </param>
    /// <param name="TokenUuid">
    /// TokenUuid
    /// </param>
    /// <param name="Attributes">
    /// Attribute structure containing default values for attributes that will be returned if available in parent response. If not specified, default ZAPI attributes will be used for each object property. To remove ZAPI attributes completely from being applied to the query, set this parameter to an empty structure ([Type]::new()).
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
    public virtual IEnumerable<CloneTokenInfo> Get(String Node, [Optional]String TokenUuid, [Optional]CloneTokenInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Only Node, TokenUuid and Attributes reach the command here; Template and Query stay null
      // so this lookup is by identifier only.
      PowerShell ps = BuildGetCommand(Node, TokenUuid, null, null, Attributes, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> result = Invoke(ps);
      // The raw PSObject results are converted to typed CloneTokenInfo objects; an empty result
      // gives an empty sequence.
      return this.InterpretPowerShellResults<CloneTokenInfo>(result);
    }

    /// <summary>
    /// Retrieves a list of clone tokens by using the ZAPI 'clone-list-status'.
    /// 
    /// When this command is run, it will return multiple objects. The return values will be of the following type:
    /// 
    /// Zero or more of the following return type:
    /// DataONTAP.C.Types.Clone.CloneTokenInfo
    /// </summary>
    /// <param name="Node">
    /// Node name.
    /// </param>
    /// <param name="Query">
    /// Query to match against.
    /// </param>
    /// <param name="Attributes">
    /// Attribute structure containing default values for attributes that will be returned if available in parent response. If not specified, default ZAPI attributes will be used for each object property. To remove ZAPI attributes completely from being applied to the query, set this parameter to an empty structure ([Type]::new()).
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
    public virtual IEnumerable<CloneTokenInfo> Get_ByQuery(String Node, CloneTokenInfo Query, [Optional]CloneTokenInfo Attributes, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Query replaces TokenUuid here, so the token is matched by its fields and not by
      // identifier.
      PowerShell ps = BuildGetCommand(Node, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> result = Invoke(ps);
      return this.InterpretPowerShellResults<CloneTokenInfo>(result);
    }

    /// <summary>
    /// Retrieves a list of clone tokens by using the ZAPI 'clone-list-status'.
    /// 
    /// When this command is run, it will return multiple objects. The return values will be of the following type:
    /// 
    /// Zero or more of the following return type:
    /// DataONTAP.C.Types.Clone.CloneTokenInfo
    /// </summary>
    /// <param name="Controller">
    /// Controllers which this command will execute against.
    /// If -Controller is not specified, all current controller connections will be checked. If only a single controller
    /// connection exists, it will be used by default.
    /// </param>
    /// <param name="ZapiRetryCount">
    /// This optional integer specifies how many attempts to make when connecting to unstable filers, especially controllers in cluster failover.
    /// After each failed attempt, the connecting will take N*10 seconds till the next attempt. Default is minimum is 0 attempt, and the default maximum is 60 attempts.
    /// </param>
    public virtual IEnumerable<CloneTokenInfo> Get_ByTemplate([Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Only the Template switch and connection options are sent, so no Node, TokenUuid, Query or
      // Attributes narrows this call.
      PowerShell ps = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> result = Invoke(ps);
      return this.InterpretPowerShellResults<CloneTokenInfo>(result);
    }

    /// <summary>
    /// Builds the New command.
    /// </summary>
    /// <param name="Node">
    /// The node upon which to perform the clone operation. This must be a valid node name for the control connection.
    /// </param>
    /// <param name="ReserveSize">
    /// Required. Total amount in bytes to reserve for any clone. A clone operation that consumes more than this amount of space will fail. 
    /// Specifying a higher value will consume more space for the life of the token. The minimum reserve size is typically four times the number 
    /// of changed blocks between the original and the clone. As a rule of thumb, 4096 bytes can record 992 changed blocks.
    /// </param>
    /// <param name="ExpiryLimit">
    /// The hour of the day by which this token must be used. When this hour is reached, the token will expire and no further operations will be authorized.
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
    public virtual PowerShell BuildNewCommand(String Node, String ReserveSize, [Optional]String ExpiryLimit, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Null Verbose becomes true, so token creation reports verbose output unless false is passed
      // explicitly.
      if (!Verbose.HasValue) Verbose = true;
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("New-NcCloneToken");
      // Node and ReserveSize are both added unconditionally, even when null.
      ps.AddParameter("Node", Node);
      // ReserveSize is passed through as a string with no parsing here, so any size format is
      // checked by the cmdlet itself.
      ps.AddParameter("ReserveSize", ReserveSize);
      // ExpiryLimit is only sent when given, so a null value leaves the expiry to the cmdlet's own
      // default.
      if (ExpiryLimit != null)
        ps.AddParameter("ExpiryLimit", ExpiryLimit);
      if (Controller != null)
        ps.AddParameter("Controller", Controller);
      if(Verbose.HasValue && Verbose.Value)
        ps.AddParameter("Verbose");
      if(ErrorAction.HasValue)
        ps.AddParameter("ErrorAction", ErrorAction);
      // Confirm is forced to false because creating a token would otherwise be able to prompt.
      ps.AddParameter("Confirm", false);
      if(ZapiRetryCount.HasValue)
        ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
      return ps;
    }

    /// <summary>
    /// Creates a new clone-token by using the ZAPI 'clone-create-token'. A clone token is a small piece of data that represents all relevant operational settings of a potential clone.
    /// 
    /// When this command is run, it will return multiple objects. The return values will be of the following type:
    /// 
    /// Zero or more of the following return type:
    /// DataONTAP.C.Types.Clone.CloneTokenInfo
    /// </summary>
    /// <param name="Node">
    /// The node upon which to perform the clone operation. This must be a valid node name for the control connection.
    /// </param>
    /// <param name="ReserveSize">
    /// Required. Total amount in bytes to reserve for any clone. A clone operation that consumes more than this amount of space will fail. 
    /// Specifying a higher value will consume more space for the life of the token. The minimum reserve size is typically four times the number 
    /// of changed blocks between the original and the clone. As a rule of thumb, 4096 bytes can record 992 changed blocks.
    /// </param>
    /// <param name="ExpiryLimit">
    /// The hour of the day by which this token must be used. When this hour is reached, the token will expire and no further operations will be authorized.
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
    public virtual IEnumerable<CloneTokenInfo> New(String Node, String ReserveSize, [Optional]String ExpiryLimit, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Verbose and ErrorAction stay null, so this runs verbose and keeps the runspace's error
      // preference.
      PowerShell ps = BuildNewCommand(Node, ReserveSize, ExpiryLimit, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> result = Invoke(ps);
      // Each returned object is converted to CloneTokenInfo; a run with no output gives an empty
      // sequence.
      return this.InterpretPowerShellResults<CloneTokenInfo>(result);
    }

    /// <summary>
    /// Builds the Remove command.
    /// </summary>
    /// <param name="Node">
    /// Node name.
    /// </param>
    /// <param name="TokenUuid">
    /// TokenUuid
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
    public virtual PowerShell BuildRemoveCommand(String Node, [Optional]String TokenUuid, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Null Verbose becomes true, so removal logs verbosely unless turned off explicitly.
      if (!Verbose.HasValue) Verbose = true;
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Remove-NcCloneToken");
      // Node is required and sent even when null; TokenUuid is optional and sent only when given.
      ps.AddParameter("Node", Node);
      if (TokenUuid != null)
        ps.AddParameter("TokenUuid", TokenUuid);
      if (Controller != null)
        ps.AddParameter("Controller", Controller);
      if(Verbose.HasValue && Verbose.Value)
        ps.AddParameter("Verbose");
      if(ErrorAction.HasValue)
        ps.AddParameter("ErrorAction", ErrorAction);
      // Confirm is forced to false so deleting a token never waits on a prompt.
      ps.AddParameter("Confirm", false);
      if(ZapiRetryCount.HasValue)
        ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
      return ps;
    }

    /// <summary>
    /// Deletes on ore more clone tokens by using the ZAPI 'clone-delete-token'. When a clone token is deleted, clones that
    /// are dependent on it become immutable. 
    /// If you apply this command to templates, the resulting action is "soft." Undo and delete operations will detect the
    /// deleted status of the template and act accordingly.
    /// </summary>
    /// <param name="Node">
    /// Node name.
    /// </param>
    /// <param name="TokenUuid">
    /// TokenUuid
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
    public virtual void Remove(String Node, [Optional]String TokenUuid, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Any output from the removal is discarded; failures surface only through Invoke.
      PowerShell ps = BuildRemoveCommand(Node, TokenUuid, Controller, null, null, ZapiRetryCount);
      Invoke(ps);
    }
  }
#endregion // CloneToken Cmdlets
}
