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
  /// Wraps the Invoke-NaSnapmirrorAbort cmdlet. The public method is named Invoke, so it hides the
  /// base Invoke and reaches it through base.
  /// </summary>
  public class NaSnapmirrorAbort : ProxyCmdlet {
    
    
    
    public NaSnapmirrorAbort(Runspace runspace) : 
        base(runspace) {
      cmdletNoun = "NaSnapmirrorAbort";
    }
    
    public virtual PowerShell BuildInvokeCommand(string Destination, [Optional()] NaController Controller, 
            [Optional()] Nullable<bool> ClearCheckpoint, [Optional()] Nullable<bool> Verbose, 
            [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Invoke-NaSnapmirrorAbort");
      commandBuilder.AddParameter("Destination", Destination);
      if ((Controller != null)) {
        commandBuilder.AddParameter("Controller", Controller);
      }
      // ClearCheckpoint is a switch that is added only when it is true. Null or false leaves it
      // out.
      if (((ClearCheckpoint != null) 
                  && ClearCheckpoint.Value)) {
        commandBuilder.AddParameter("ClearCheckpoint");
      }
      if (((Verbose != null) 
                  && Verbose.Value)) {
        commandBuilder.AddParameter("Verbose");
      }
      if ((ErrorAction != null)) {
        commandBuilder.AddParameter("ErrorAction", ErrorAction);
      }
      commandBuilder.AddParameter("Confirm", false);
      // Confirm=false lets the abort run with no interactive prompt.
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to stop an asynchronous replication process targeted at the given volume or
    /// qtree.  The destination becomes an exact copy of all SnapMirror Snapshot copies currently
    /// on the source. The abort process completes only after the copies have been transferred
    /// and the Snapshot copies are instantiated in the destination copy. If incremental
    /// replication was already under way, aborting replication can result in the loss of changed
    /// data and the destination qtree rolling back to several Snapshot copies.  To abort an
    /// initial qtree transfer in which the destination has no data, use the
    /// Invoke-NaSnapmirrorBreak cmdlet, which will demote the qtree to its pre-transfer state.
    /// </para>
    /// </summary>
    /// <param name="Destination">
    /// <para>
    /// <para>Specifies the destination qtree path or volume that you no longer want to be an exact copy of the source.</para>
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
    public virtual IEnumerable<SnapmirrorStatusInfo> Invoke(string Destination, [Optional()] NaController Controller, [Optional()] NaSnapmirrorAbort.InvokeAttributes commandSwitches) {
      // The ClearCheckpoint bit of the flags becomes the bool switch. With NoSwitches the switch
      // is left out.
      PowerShell commandBuilder = this.BuildInvokeCommand(Destination, Controller, ((commandSwitches 
                  & NaSnapmirrorAbort.InvokeAttributes.ClearCheckpoint) 
                  != 0), null, null);
      // The call must go through base. An unqualified Invoke(commandBuilder) would resolve to this
      // class's own Invoke(string, ...) overload and not to ProxyCmdlet's runner.
      Collection<PSObject> psOutput = base.Invoke(commandBuilder);
      return this.InterpretPowerShellResults<SnapmirrorStatusInfo>(psOutput);
    }

    /// <summary>
    /// <para>
    /// A cmdlet to stop an asynchronous replication process targeted at the given volume or
    /// qtree.  The destination becomes an exact copy of all SnapMirror Snapshot copies currently
    /// on the source. The abort process completes only after the copies have been transferred
    /// and the Snapshot copies are instantiated in the destination copy. If incremental
    /// replication was already under way, aborting replication can result in the loss of changed
    /// data and the destination qtree rolling back to several Snapshot copies.  To abort an
    /// initial qtree transfer in which the destination has no data, use the
    /// Invoke-NaSnapmirrorBreak cmdlet, which will demote the qtree to its pre-transfer state.
    /// </para>
    /// </summary>
    [Flags()]
    public enum InvokeAttributes {

      NoSwitches = 0,

      ClearCheckpoint = 1,
    }
  }
}
