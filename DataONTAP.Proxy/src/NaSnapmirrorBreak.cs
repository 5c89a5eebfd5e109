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
  /// Wraps the Invoke-NaSnapmirrorBreak cmdlet. The Destination parameter is required, and nothing
  /// is built for the ConnectionName form.
  /// </summary>
  public class NaSnapmirrorBreak : ProxyCmdlet {
    
    
    
    public NaSnapmirrorBreak(Runspace runspace) : 
        base(runspace) {
      cmdletNoun = "NaSnapmirrorBreak";
    }

    public virtual PowerShell BuildInvokeCommand(string Destination, [Optional()] NaController Controller, [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Invoke-NaSnapmirrorBreak");
      // Destination is always added, even when null.
      commandBuilder.AddParameter("Destination", Destination);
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
      // Breaking a relationship changes replication state, and Confirm=false runs it with no
      // prompt.
      commandBuilder.AddParameter("Confirm", false);
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to quiesce and break the relationship between the specified source and
    /// destination. The destination must be in the snapmirrored state to use this cmdlet.
    /// The extended format of the cmdlet takes a "-ConnectionName" parameter and
    /// will look up the current source and destination volumes/qtrees from the connection, and
    /// call the invoke-nasnapmirrorbreak cmdlet.
    /// </para>
    /// </summary>
    /// <param name="Destination">
    /// <para>
    /// <para>Destination volume or qtree to break.</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<SnapmirrorStatusInfo> Invoke(string Destination, [Optional()] NaController Controller) {
      PowerShell commandBuilder = BuildInvokeCommand(Destination, Controller, null, null);
      // This Invoke(PowerShell) call resolves to the base runner because this class defines no
      // Invoke overload that takes a PowerShell.
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      return InterpretPowerShellResults<SnapmirrorStatusInfo>(psOutput);
    }
  }
}
