/*
 * Wraps the Get-, Move-, New-, Remove- and Set-NcNameMapping PowerShell cmdlets so .NET code can
 * call them through a runspace. Each verb has a Build...Command method that creates a PowerShell
 * object on the inherited runspace field, adds the cmdlet, and binds the supplied arguments as
 * parameters. Each verb also has a companion method that calls its builder, runs the result with
 * the inherited Invoke, and, except for Remove, converts the output with
 * InterpretPowerShellResults<NameMappingInfo>. The companions pass null for Verbose and
 * ErrorAction, so the commands they run carry -Verbose and no -ErrorAction. A builder's returned
 * object is not yet run, so a caller can extend or invoke it directly.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.NameMapping;


namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  using C = GaldaLor.Ontapi.Filer.C;

  public class NcNameMapping : ProxyCmdlet
  {

    public NcNameMapping(Runspace runspace): base(runspace)
    {
      // Records the noun shared by every cmdlet this proxy wraps, kept in the inherited cmdletNoun
      // field.
      cmdletNoun = "NcNameMapping";
    }

    /// <summary>builds a powershell command with all command line arguments bound to PowerShell parameters, 
    /// e.g. use this when you have written an API function that calls a CmdLet.</summary>
    public virtual PowerShell BuildGetCommand([Optional] decimal?[] Position,
      [Optional] string[] Direction,
      [Optional] string[] Pattern,
      [Optional] Nullable<Boolean> Template,
      [Optional] NameMappingInfo Query,
      [Optional] NameMappingInfo Attributes,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<Boolean> Verbose,
      [Optional] Nullable<ActionPreference> ErrorAction,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // A null Verbose is turned into true, so the -Verbose switch below is added unless the
      // caller passes false explicitly. Every wrapper in this class passes null, so its commands
      // always run verbose.
      if (Verbose == null) { Verbose = true; };
      // A new PowerShell object is created on each call and attached to the shared runspace, so
      // builders never reuse or pile parameters onto an earlier command.
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Get-NcNameMapping");

      // An argument becomes a parameter only when it is non-null, so an omitted argument is left
      // to the cmdlet's own default instead of being bound as null.
      if ( Position != null ) { ps.AddParameter("Position", Position); }
      if ( Direction != null ) { ps.AddParameter("Direction", Direction); }
      if ( Pattern != null ) { ps.AddParameter("Pattern", Pattern); }
      // Template is a switch: it is added with no value and only when true, so false and null both
      // leave it off.
      if ( Template != null && Template.Value ) { ps.AddParameter("Template"); }
      if ( Query != null ) { ps.AddParameter("Query", Query); }
      if ( Attributes != null ) { ps.AddParameter("Attributes", Attributes); }
      if ( VserverContext != null ) { ps.AddParameter("VserverContext", VserverContext); }
      if ( Controller != null ) { ps.AddParameter("Controller", Controller); }
      if ( Verbose != null && Verbose.Value ) { ps.AddParameter("Verbose"); }
      if ( ErrorAction != null ) { ps.AddParameter("ErrorAction", ErrorAction); }
      if ( ZapiRetryCount != null ) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

      // The command is returned without being run; nothing happens on the controller until it is
      // passed to Invoke.
      return ps;
    }

    /// <summary>calls build-command to bind all PowerShell arguments to the commandline and then executes the powershell</summary>
    public virtual IEnumerable<NameMappingInfo> Get([Optional] decimal?[] Position,
      [Optional] string[] Direction,
      [Optional] string[] Pattern,
      [Optional] NameMappingInfo Attributes,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Query and Template are passed as null, so this overload never filters by them. For
      // example, Position set to a two-element array with everything else null yields
      // Get-NcNameMapping with Position bound to that array plus -Verbose, and nothing else.
      PowerShell BuildCommandInvocation = BuildGetCommand(Position,
        Direction,
        Pattern,
        null,
        null,
        Attributes,
        VserverContext,
        Controller,
        null,
        null,
        ZapiRetryCount);

      Collection<PSObject> PSInvokeResults = Invoke(BuildCommandInvocation);

      // The raw PSObject collection is handed to InterpretPowerShellResults, which produces the
      // typed NameMappingInfo sequence returned to the caller.
      return this.InterpretPowerShellResults<NameMappingInfo>(PSInvokeResults);
    }

    /// <summary>calls build-command to bind all PowerShell arguments to the commandline and then executes the powershell</summary>
    public virtual IEnumerable<NameMappingInfo> Get_Template([Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Template is the only filter set here, and it is true. The command therefore carries
      // -Template together with any VserverContext, Controller and ZapiRetryCount that were given.
      PowerShell BuildCommandInvocation = BuildGetCommand(null,
        null,
        null,
        new Nullable<bool>(true),
        null,
        null,
        VserverContext,
        Controller,
        null,
        null,
        ZapiRetryCount);

      Collection<PSObject> PSInvokeResults = Invoke(BuildCommandInvocation);

      return this.InterpretPowerShellResults<NameMappingInfo>(PSInvokeResults);
    }

    /// <summary>calls build-command to bind all PowerShell arguments to the commandline and then executes the powershell</summary>
    public virtual IEnumerable<NameMappingInfo> Get_ByQuery(NameMappingInfo Query,
      [Optional] NameMappingInfo Attributes,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Query is the one required argument of this overload. A null Query is still just left off
      // by the builder's null check, so the command then runs with no Query bound.
      PowerShell BuildCommandInvocation = BuildGetCommand(null,
        null,
        null,
        null,
        Query,
        Attributes,
        VserverContext,
        Controller,
        null,
        null,
        ZapiRetryCount);

      Collection<PSObject> PSInvokeResults = Invoke(BuildCommandInvocation);

      return this.InterpretPowerShellResults<NameMappingInfo>(PSInvokeResults);
    }

    /// <summary>Builds a powershell command with all command line arguments bound to PowerShell parameters, 
    /// e.g. use this when you have written an API function that calls a CmdLet.</summary>
    public virtual PowerShell BuildMoveCommand(string Direction,
      int Position,
      int ToPosition,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<Boolean> Verbose,
      [Optional] Nullable<ActionPreference> ErrorAction,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Verbose is defaulted the same way as in BuildGetCommand, so a null value still adds
      // -Verbose.
      if (Verbose == null) { Verbose = true; };
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Move-NcNameMapping");

      // Direction, Position and ToPosition are bound without a null check. Position and ToPosition
      // are ints and always carry a value, while a null Direction is passed through as a null
      // argument.
      ps.AddParameter("Direction", Direction);
      ps.AddParameter("Position", Position);
      ps.AddParameter("ToPosition", ToPosition);
      if ( VserverContext != null ) { ps.AddParameter("VserverContext", VserverContext); }
      if ( Controller != null ) { ps.AddParameter("Controller", Controller); }
      if ( Verbose != null && Verbose.Value ) { ps.AddParameter("Verbose"); }
      if ( ErrorAction != null ) { ps.AddParameter("ErrorAction", ErrorAction); }
      // Confirm is always bound as false so the cmdlet runs without asking for confirmation.
      ps.AddParameter("Confirm", false);
      if ( ZapiRetryCount != null ) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

      return ps;
    }

    /// <summary>Calls Build-Command to bind all PowerShell arguments to the commandline and then executes the powershell</summary>
    public virtual IEnumerable<NameMappingInfo> Move(string Direction,
      int Position,
      int ToPosition,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Verbose and ErrorAction are passed as null, so the moved entry's command gets -Verbose and
      // no -ErrorAction.
      PowerShell BuildCommandInvocation = BuildMoveCommand(Direction,
        Position,
        ToPosition,
        VserverContext,
        Controller,
        null,
        null,
        ZapiRetryCount);

      Collection<PSObject> PSInvokeResults = Invoke(BuildCommandInvocation);
      // Whatever the cmdlet emits is converted to NameMappingInfo the same way the Get methods
      // convert their output.
      return this.InterpretPowerShellResults<NameMappingInfo>(PSInvokeResults);
    }

    /// <summary>Builds a powershell command with all command line arguments bound to PowerShell parameters, 
    /// e.g. use this when you have written an API function that calls a CmdLet.</summary>
    public virtual PowerShell BuildNewCommand(string Direction,
      int Position,
      string Pattern,
      string Replacement,
      [Optional] string Address,
      [Optional] string Hostname,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<Boolean> Verbose,
      [Optional] Nullable<ActionPreference> ErrorAction,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Verbose is defaulted the same way as in BuildGetCommand.
      if (Verbose == null) { Verbose = true; };
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("New-NcNameMapping");

      // Direction, Position, Pattern and Replacement are always bound, while Address and Hostname
      // are added only when supplied.
      ps.AddParameter("Direction", Direction);
      ps.AddParameter("Position", Position);
      ps.AddParameter("Pattern", Pattern);
      ps.AddParameter("Replacement", Replacement);
      if ( Address != null ) { ps.AddParameter("Address", Address); }
      if ( Hostname != null ) { ps.AddParameter("Hostname", Hostname); }
      if ( VserverContext != null ) { ps.AddParameter("VserverContext", VserverContext); }
      if ( Controller != null ) { ps.AddParameter("Controller", Controller); }
      if ( Verbose != null && Verbose.Value ) { ps.AddParameter("Verbose"); }
      if ( ErrorAction != null ) { ps.AddParameter("ErrorAction", ErrorAction); }
      // Confirm is forced to false, as in the other changing commands, so creation runs without a
      // prompt.
      ps.AddParameter("Confirm", false);
      if ( ZapiRetryCount != null ) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

      return ps;
    }

    /// <summary>Calls Build-Command to bind all PowerShell arguments to the commandline and then executes the powershell</summary>
    public virtual IEnumerable<NameMappingInfo> New(string Direction,
      int Position,
      string Pattern,
      string Replacement,
      [Optional] string Address,
      [Optional] string Hostname,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Optional arguments left null by the caller stay off the command line because of the
      // builder's null checks.
      PowerShell BuildCommandInvocation = BuildNewCommand(Direction,
        Position,
        Pattern,
        Replacement,
        Address,
        Hostname,
        VserverContext,
        Controller,
        null,
        null,
        ZapiRetryCount);

      Collection<PSObject> PSInvokeResults = Invoke(BuildCommandInvocation);
      return this.InterpretPowerShellResults<NameMappingInfo>(PSInvokeResults);
    }

    /// <summary>Builds a powershell command with all command line arguments bound to PowerShell parameters, 
    /// e.g. use this when you have written an API function that calls a CmdLet.</summary>
    public virtual PowerShell BuildRemoveCommand(string Direction,
      int Position,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<Boolean> Verbose,
      [Optional] Nullable<ActionPreference> ErrorAction,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Verbose is defaulted the same way as in BuildGetCommand.
      if (Verbose == null) { Verbose = true; };
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Remove-NcNameMapping");

      // The entry to delete is identified only by Direction and Position, both bound
      // unconditionally.
      ps.AddParameter("Direction", Direction);
      ps.AddParameter("Position", Position);
      if ( VserverContext != null ) { ps.AddParameter("VserverContext", VserverContext); }
      if ( Controller != null ) { ps.AddParameter("Controller", Controller); }
      if ( Verbose != null && Verbose.Value ) { ps.AddParameter("Verbose"); }
      if ( ErrorAction != null ) { ps.AddParameter("ErrorAction", ErrorAction); }
      // Confirm is forced to false, so the removal runs without a prompt.
      ps.AddParameter("Confirm", false);
      if ( ZapiRetryCount != null ) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

      return ps;
    }

    /// <summary>Calls Build-Command to bind all PowerShell arguments to the commandline and then executes the powershell</summary>
    public virtual void Remove(string Direction,
      int Position,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Remove returns nothing: the results of Invoke are discarded below.
      PowerShell BuildCommandInvocation = BuildRemoveCommand(Direction,
        Position,
        VserverContext,
        Controller,
        null,
        null,
        ZapiRetryCount);

      Invoke(BuildCommandInvocation);
    }

    /// <summary>Builds a powershell command with all command line arguments bound to PowerShell parameters, 
    /// e.g. use this when you have written an API function that calls a CmdLet.</summary>
    public virtual PowerShell BuildSetCommand(string Direction,
      int Position,
      [Optional] string Pattern,
      [Optional] string Replacement,
      [Optional] string Address,
      [Optional] string Hostname,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<Boolean> Verbose,
      [Optional] Nullable<ActionPreference> ErrorAction,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Verbose is defaulted the same way as in BuildGetCommand.
      if (Verbose == null) { Verbose = true; };
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Set-NcNameMapping");

      // Direction and Position pick the entry to change and are always bound.
      ps.AddParameter("Direction", Direction);
      ps.AddParameter("Position", Position);
      // Unlike New, Pattern, Replacement, Address and Hostname are all optional here. Only the
      // supplied fields are sent, and the others are left to the cmdlet.
      if ( Pattern != null ) { ps.AddParameter("Pattern", Pattern); }
      if ( Replacement != null ) { ps.AddParameter("Replacement", Replacement); }
      if ( Address != null ) { ps.AddParameter("Address", Address); }
      if ( Hostname != null ) { ps.AddParameter("Hostname", Hostname); }
      if ( VserverContext != null ) { ps.AddParameter("VserverContext", VserverContext); }
      if ( Controller != null ) { ps.AddParameter("Controller", Controller); }
      if ( Verbose != null && Verbose.Value ) { ps.AddParameter("Verbose"); }
      if ( ErrorAction != null ) { ps.AddParameter("ErrorAction", ErrorAction); }
      // Confirm is forced to false, so the change runs without a prompt.
      ps.AddParameter("Confirm", false);
      if ( ZapiRetryCount != null ) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

      return ps;
    }

    /// <summary>Calls Build-Command to bind all PowerShell arguments to the commandline and then executes the powershell</summary>
    public virtual IEnumerable<NameMappingInfo> Set(string Direction,
      int Position,
      [Optional] string Pattern,
      [Optional] string Replacement,
      [Optional] string Address,
      [Optional] string Hostname,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // Verbose and ErrorAction are passed as null, so the command runs with -Verbose and the
      // cmdlet's default error handling.
      PowerShell BuildCommandInvocation = BuildSetCommand(Direction,
        Position,
        Pattern,
        Replacement,
        Address,
        Hostname,
        VserverContext,
        Controller,
        null,
        null,
        ZapiRetryCount);

      Collection<PSObject> PSInvokeResults = Invoke(BuildCommandInvocation);
      return this.InterpretPowerShellResults<NameMappingInfo>(PSInvokeResults);
    }

  }
}
