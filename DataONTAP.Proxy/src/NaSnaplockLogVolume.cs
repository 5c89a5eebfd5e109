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
using DataONTAP.Types.Volume;

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Wraps the Get-NaSnaplockLogVolume and Set-NaSnaplockLogVolume cmdlets, running them in the
  /// runspace handed to the constructor and turning their output into VolumeInfo objects.
  /// </summary>
  public class NaSnaplockLogVolume : ProxyCmdlet {
    
    
    
    public NaSnaplockLogVolume(Runspace runspace) : 
        base(runspace) {
      cmdletNoun = "NaSnaplockLogVolume";
    }
    
    public virtual PowerShell BuildGetCommand([Optional()] NaController Controller, 
            [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction) {
      // A null Verbose means "on", so callers who pass nothing still get the -Verbose switch. Only
      // an explicit false leaves it off.
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Get-NaSnaplockLogVolume");
      // A null Controller leaves the parameter out, and the cmdlet then uses the current
      // controller connections.
      if ((Controller != null)) {
        commandBuilder.AddParameter("Controller", Controller);
      }
      // Verbose is a switch, so it is added without a value, and only when it is true. False and
      // null both leave it out.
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
    /// A cmdlet to gather the Read-only status of the available SnapLock volumes.
    /// </para>
    /// </summary>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<VolumeInfo> Get([Optional()] NaController Controller) {
      // Passing null for Verbose here turns on verbose output by default, because BuildGetCommand
      // replaces null with true.
      PowerShell commandBuilder = BuildGetCommand(Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      return InterpretPowerShellResults<VolumeInfo>(psOutput);
    }
    
    public virtual PowerShell BuildSetCommand(string Volume, [Optional()] Nullable<bool> Force, 
            [Optional()] NaController Controller, [Optional()] Nullable<bool> Verbose, 
            [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Set-NaSnaplockLogVolume");
      // Volume is always added, even when it is null. Checking for a null volume is left to the
      // cmdlet.
      commandBuilder.AddParameter("Volume", Volume);
      if (((Force != null) 
                  && Force.Value)) {
        commandBuilder.AddParameter("Force");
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
      // Confirm is forced to false so the change cannot stop to ask for confirmation, which a
      // runspace with no user could not answer.
      commandBuilder.AddParameter("Confirm", false);
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to set the read-only status of a selected SnapLock log volume, either on or
    /// off.  By definition, the read-only status is switched from true to false or from false to
    /// true.
    /// </para>
    /// </summary>
    /// <param name="Volume">
    /// <para>
    /// <para>Volume, including options, of the SnapLock log volume to be modified.</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    /// <param name="commandSwitches">
    /// <para>
    /// <para>A bit-field where each bit represents a command line switch.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<VolumeInfo> Set(string Volume, [Optional()] NaController Controller, [Optional()] NaSnaplockLogVolume.SetAttributes commandSwitches) {
      // The Force bit of the flags becomes a bool. NoSwitches, or a default value, gives false, so
      // -Force is left out.
      PowerShell commandBuilder = BuildSetCommand(Volume, ((commandSwitches 
                  & NaSnaplockLogVolume.SetAttributes.Force) 
                  != 0), Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      return InterpretPowerShellResults<VolumeInfo>(psOutput);
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to set the read-only status of a selected SnapLock log volume, either on or
    /// off.  By definition, the read-only status is switched from true to false or from false to
    /// true.
    /// </para>
    /// </summary>
    [Flags()]
    public enum SetAttributes {
      
      NoSwitches = 0,
      
      Force = 1,
    }
  }
}
