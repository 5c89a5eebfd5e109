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

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Wraps the Get-NaSnaplockOption and Set-NaSnaplockOption cmdlets. Results come back as
  /// Hashtable objects, not typed records.
  /// </summary>
  public class NaSnaplockOption : ProxyCmdlet {
    
    
    
    public NaSnaplockOption(Runspace runspace) : 
        base(runspace) {
      cmdletNoun = "NaSnaplockOption";
    }
    
    public virtual PowerShell BuildGetCommand(string Volume, [Optional()] string Option, 
            [Optional()] NaController Controller, [Optional()] Nullable<bool> Verbose, 
            [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Get-NaSnaplockOption");
      // Volume is always sent, while Option is sent only when it is non-null. A null Option
      // therefore asks the cmdlet for all options of the volume.
      commandBuilder.AddParameter("Volume", Volume);
      if ((Option != null)) {
        commandBuilder.AddParameter("Option", Option);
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
    /// A cmdlet to list SnapLock options on the storage system.
    /// </para>
    /// </summary>
    /// <param name="Volume">
    /// <para>
    /// <para>Display options only for the specified volume.</para>
    /// </para>
    /// </param>
    /// <param name="Option">
    /// <para>
    /// <para>Option name for which the value will be returned. If omitted, all available options will be returned.</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<Hashtable> Get(string Volume, [Optional()] string Option, [Optional()] NaController Controller) {
      PowerShell commandBuilder = BuildGetCommand(Volume, Option, Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      // Each result object is read as a Hashtable of option names and values.
      return InterpretPowerShellResults<Hashtable>(psOutput);
    }
    
    public virtual PowerShell BuildSetCommand(string Volume, string Key, string Value, 
            [Optional()] NaController Controller, [Optional()] Nullable<bool> Verbose, 
            [Optional()] Nullable<ActionPreference> ErrorAction) {
      // As in the other builders, a null Verbose becomes true.
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Set-NaSnaplockOption");
      // Volume, Key and Value are always added, even when null. Any validation is left to the
      // cmdlet.
      commandBuilder.AddParameter("Volume", Volume);
      commandBuilder.AddParameter("Key", Key);
      commandBuilder.AddParameter("Value", Value);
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
      // Confirm=false stops the cmdlet from asking for confirmation during an unattended run.
      commandBuilder.AddParameter("Confirm", false);
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to set a SnapLock retention period.
    /// </para>
    /// </summary>
    /// <param name="Volume">
    /// <para>
    /// <para>Volume to which the SnapLock retention applies.</para>
    /// </para>
    /// </param>
    /// <param name="Key">
    /// <para>
    /// <para>Option Key to update.</para>
    /// </para>
    /// </param>
    /// <param name="Value">
    /// <para>
    /// <para>Option value to set.</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<Hashtable> Set(string Volume, string Key, string Value, [Optional()] NaController Controller) {
      // Verbose and ErrorAction are passed as null, so verbose output is on and the session's
      // error preference applies.
      PowerShell commandBuilder = BuildSetCommand(Volume, Key, Value, Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      return InterpretPowerShellResults<Hashtable>(psOutput);
    }
  }
}
