using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi;
using DataONTAP.HostUtilities;
using DataONTAP.Types.Snapmirror;

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Wraps the Get, Set and Remove cmdlets for NaSnapmirrorConnection.
  /// </summary>
  public class NaSnapmirrorConnection : ProxyCmdlet {
    
    
    
    public NaSnapmirrorConnection(Runspace runspace) : 
        base(runspace) {
      cmdletNoun = "NaSnapmirrorConnection";
    }
    
    public virtual PowerShell BuildGetCommand([Optional()] string Name, [Optional()] NaController Controller, 
            [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Get-NaSnapmirrorConnection");
      // A null Name leaves the parameter out, and all connections are listed.
      if ((Name != null)) {
        commandBuilder.AddParameter("Name", Name);
      }
      if ((Controller != null)) {
        commandBuilder.AddParameter("Controller", Controller);
      }
      if (((Verbose != null) 
                  && Verbose.Value)) {
        commandBuilder.AddParameter("Verbose");
      }
      if ((ErrorAction != null)) {
        commandBuilder.AddParameter("ErrorAction", ErrorAction);
      }
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to list SnapMirror connections.
    /// </para>
    /// </summary>
    /// <param name="Name">
    /// <para>
    /// <para>Symbolic name to use for the connection</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<ConnectionInfo> Get([Optional()] string Name, [Optional()] NaController Controller) {
      PowerShell commandBuilder = BuildGetCommand(Name, Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      return InterpretPowerShellResults<ConnectionInfo>(psOutput);
    }
    
    public virtual PowerShell BuildRemoveCommand(string Name, [Optional()] NaController Controller, 
            [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Remove-NaSnapmirrorConnection");
      // Name is always added. A null Name is passed on to the cmdlet.
      commandBuilder.AddParameter("Name", Name);
      if ((Controller != null)) {
        commandBuilder.AddParameter("Controller", Controller);
      }
      if (((Verbose != null) 
                  && Verbose.Value)) {
        commandBuilder.AddParameter("Verbose");
      }
      if ((ErrorAction != null)) {
        commandBuilder.AddParameter("ErrorAction", ErrorAction);
      }
      // Removal runs with Confirm=false and no prompt.
      commandBuilder.AddParameter("Confirm", false);
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to remove a SnapMirror connection.
    /// </para>
    /// </summary>
    /// <param name="Name">
    /// <para>
    /// <para>Symbolic name of the connection to remove</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual void Remove(string Name, [Optional()] NaController Controller) {
      PowerShell commandBuilder = BuildRemoveCommand(Name, Controller, null, null);
      Invoke(commandBuilder);
    }
    
    /// <summary>
    /// FirstSource and FirstDestination are always sent. Mode, SecondSource and SecondDestination
    /// are sent only when they are non-null, so a single-path connection leaves out the second
    /// pair.
    /// </summary>
    public virtual PowerShell BuildSetCommand(string Name, [Optional()] string Mode, string FirstSource, 
            string FirstDestination, [Optional()] string SecondSource, [Optional()] string SecondDestination, 
            [Optional()] NaController Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Set-NaSnapmirrorConnection");
      commandBuilder.AddParameter("Name", Name);
      if ((Mode != null)) {
        commandBuilder.AddParameter("Mode", Mode);
      }
      commandBuilder.AddParameter("FirstSource", FirstSource);
      commandBuilder.AddParameter("FirstDestination", FirstDestination);
      if ((SecondSource != null)) {
        commandBuilder.AddParameter("SecondSource", SecondSource);
      }
      if ((SecondDestination != null)) {
        commandBuilder.AddParameter("SecondDestination", SecondDestination);
      }
      if ((Controller != null)) {
        commandBuilder.AddParameter("Controller", Controller);
      }
      if (((Verbose != null) 
                  && Verbose.Value)) {
        commandBuilder.AddParameter("Verbose");
      }
      if ((ErrorAction != null)) {
        commandBuilder.AddParameter("ErrorAction", ErrorAction);
      }
      // Confirm=false lets the connection be created or changed with no prompt.
      commandBuilder.AddParameter("Confirm", false);
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to create a SnapMirror connection.
    /// </para>
    /// </summary>
    /// <param name="Name">
    /// <para>
    /// <para>Symbolic name to use for the connection</para>
    /// </para>
    /// </param>
    /// <param name="Mode">
    /// <para>
    /// <para>Synchronization mode to use for this connection</para>
    /// </para>
    /// </param>
    /// <param name="FirstSource">
    /// <para>
    /// <para>System name of controller or node</para>
    /// </para>
    /// </param>
    /// <param name="FirstDestination">
    /// <para>
    /// <para>System name of controller or node</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<ConnectionInfo> Set(string Name, [Optional()] string Mode, string FirstSource, string FirstDestination, [Optional()] NaController Controller) {
      // Passing null for SecondSource and SecondDestination builds a connection with only the
      // first source and destination pair.
      PowerShell commandBuilder = BuildSetCommand(Name, Mode, FirstSource, FirstDestination, null, null, Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      return InterpretPowerShellResults<ConnectionInfo>(psOutput);
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to create a SnapMirror connection.  Multiple connections may
    /// be provided if the mode is multi-path.
    /// </para>
    /// </summary>
    /// <param name="Name">
    /// <para>
    /// <para>Symbolic name to use for the connection</para>
    /// </para>
    /// </param>
    /// <param name="Mode">
    /// <para>
    /// <para>Synchronization mode to use for this connection</para>
    /// </para>
    /// </param>
    /// <param name="FirstSource">
    /// <para>
    /// <para>Hostname of the source for the first part of the connection</para>
    /// </para>
    /// </param>
    /// <param name="FirstDestination">
    /// <para>
    /// <para>Hostname of the destination for the first part of the connection</para>
    /// </para>
    /// </param>
    /// <param name="SecondSource">
    /// <para>
    /// <para>Hostname of the source for the second part of the connection</para>
    /// </para>
    /// </param>
    /// <param name="SecondDestination">
    /// <para>
    /// <para>Hostname of the destination for the second part of the connection</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<ConnectionInfo> Set_two(string Name, [Optional()] string Mode, string FirstSource, string FirstDestination, string SecondSource, string SecondDestination, [Optional()] NaController Controller) {
      // Both pairs are passed. If either second value is null, that parameter is left out by the
      // null checks in BuildSetCommand.
      PowerShell commandBuilder = BuildSetCommand(Name, Mode, FirstSource, FirstDestination, SecondSource, SecondDestination, Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      return InterpretPowerShellResults<ConnectionInfo>(psOutput);
    }
  }
}
