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
using DataONTAP.Types.Snaplock;

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Wraps the Get-NaSnaplockRetentionTime and Set-NaSnaplockRetentionTime cmdlets and returns
  /// FileRetentionInfo objects.
  /// </summary>
  public class NaSnaplockRetentionTime : ProxyCmdlet {
    
    
    
    public NaSnaplockRetentionTime(Runspace runspace) : 
        base(runspace) {
      cmdletNoun = "NaSnaplockRetentionTime";
    }
    
    public virtual PowerShell BuildGetCommand(string[] Pathnames, [Optional()] NaController Controller, 
            [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Get-NaSnaplockRetentionTime");
      // The whole array is sent as one parameter value, so several files can be queried in one
      // call. A null or empty array is passed through unchanged.
      commandBuilder.AddParameter("Pathnames", Pathnames);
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
    /// A cmdlet to show the retention time on a SnapLock-compliant file.
    /// </para>
    /// </summary>
    /// <param name="Pathnames">
    /// <para>
    /// <para>Pathname(s) of the files to be checked. You can display retention times on multiple
    /// files at once.</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<FileRetentionInfo> Get(string[] Pathnames, [Optional()] NaController Controller) {
      PowerShell commandBuilder = BuildGetCommand(Pathnames, Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      return InterpretPowerShellResults<FileRetentionInfo>(psOutput);
    }
    
    public virtual PowerShell BuildSetCommand(string Path, [Optional()] Nullable<DateTime> RetentionTime, 
            [Optional()] NaController Controller, [Optional()] Nullable<bool> Verbose, 
            [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Set-NaSnaplockRetentionTime");
      commandBuilder.AddParameter("Path", Path);
      // RetentionTime is sent only when it has a value. A null leaves the choice of retention time
      // to the cmdlet.
      if ((RetentionTime != null)) {
        commandBuilder.AddParameter("RetentionTime", RetentionTime);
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
      // Confirm=false prevents a confirmation prompt during an unattended run.
      commandBuilder.AddParameter("Confirm", false);
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to set the retention time on a SnapLock compliant file.
    /// </para>
    /// </summary>
    /// <param name="Path">
    /// <para>
    /// <para>Pathname of the file for which a retention time is to be applied.</para>
    /// </para>
    /// </param>
    /// <param name="RetentionTime">
    /// <para>
    /// <para>Desired retention time.</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<FileRetentionInfo> Set(string Path, [Optional()] DateTime RetentionTime, [Optional()] NaController Controller) {
      // Because RetentionTime here is a plain DateTime, an omitted argument arrives as
      // default(DateTime). That value is non-null once wrapped in a Nullable, so it is always
      // sent.
      PowerShell commandBuilder = BuildSetCommand(Path, RetentionTime, Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      return InterpretPowerShellResults<FileRetentionInfo>(psOutput);
    }
  }
}
