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
  /// Wraps the NaSnapmirror cmdlets that enable, disable, query, remove and test replication on a
  /// controller.
  /// </summary>
  public class NaSnapmirror : ProxyCmdlet {
    
    
    
    public NaSnapmirror(Runspace runspace) : 
        base(runspace) {
      cmdletNoun = "NaSnapmirror";
    }
    
    public virtual PowerShell BuildDisableCommand([Optional()] NaController Controller, [Optional()] Nullable<bool> Verbose, 
            [Optional()] Nullable<ActionPreference> ErrorAction) {
      // A null Verbose becomes true, so every call made through the public wrappers runs with
      // -Verbose.
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Disable-NaSnapmirror");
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
      // Disabling changes controller state, so Confirm=false stops a prompt that a runspace with
      // no user could not answer.
      commandBuilder.AddParameter("Confirm", false);
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to disable SnapMirror on the filer.  SnapMirror must be disabled before
    /// configuration or maintenance operations are performed on the SnapMirror configuration.
    /// </para>
    /// </summary>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual void Disable([Optional()] NaController Controller) {
      PowerShell commandBuilder = BuildDisableCommand(Controller, null, null);
      // The output is thrown away. Only errors raised by Invoke reach the caller.
      Invoke(commandBuilder);
    }
    
    public virtual PowerShell BuildEnableCommand([Optional()] NaController Controller, [Optional()] Nullable<bool> Verbose, 
            [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Enable-NaSnapmirror");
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
      // Confirm=false for the same reason as in Disable.
      commandBuilder.AddParameter("Confirm", false);
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to enable SnapMirror on the destination filer.
    /// </para>
    /// </summary>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual void Enable([Optional()] NaController Controller) {
      PowerShell commandBuilder = BuildEnableCommand(Controller, null, null);
      Invoke(commandBuilder);
    }
    
    public virtual PowerShell BuildGetCommand([Optional()] string Location, [Optional()] NaController Controller, 
            [Optional()] Nullable<bool> Verbose, [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Get-NaSnapmirror");
      // A null Location leaves the parameter out, so the status of every relationship on the
      // controller is requested.
      if ((Location != null)) {
        commandBuilder.AddParameter("Location", Location);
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
    /// A cmdlet to get the vfiler status  of a SnapMirror.  This cmdlet also retrieves the
    /// status of the asynchronous data replication (also known as SnapMirror) for all volumes on
    /// the filer.  The cmdlet displays a vfiler status report for each destination using the
    /// existing replication.
    /// </para>
    /// </summary>
    /// <param name="Location">
    /// <para>
    /// <para>Specifies the destination or source volume or qtree for which replication status is
    /// shown.</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<SnapmirrorStatusInfo> Get([Optional()] string Location, [Optional()] NaController Controller) {
      PowerShell commandBuilder = BuildGetCommand(Location, Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      // Each output object is converted to a SnapmirrorStatusInfo, one per reported relationship.
      return InterpretPowerShellResults<SnapmirrorStatusInfo>(psOutput);
    }
    
    public virtual PowerShell BuildRemoveCommand(string Destination, string Source, NaController SourceController, 
            [Optional()] NaController Controller, [Optional()] Nullable<bool> Verbose, 
            [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Remove-NaSnapmirror");
      // Destination, Source and SourceController are always added, even when null. Only Controller
      // is optional.
      commandBuilder.AddParameter("Destination", Destination);
      commandBuilder.AddParameter("Source", Source);
      commandBuilder.AddParameter("SourceController", SourceController);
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
      // Removing a relationship is destructive, and Confirm=false means it runs with no prompt.
      commandBuilder.AddParameter("Confirm", false);
      return commandBuilder;
    }
    
    /// <summary>
    /// <para>
    /// A cmdlet to free up destination rentavel.  Use this cmdlet when you need to free up
    /// the destination volume to accept writes without breaking mirroring. For example, you
    /// might do this to replicate data at a remote site for disaster recovery.  This cmdlet may be
    /// executed only on the destination.  The source volume or qtree entry is removed from the/
    /// snapmirror.conf file on the destination.
    /// </para>
    /// </summary>
    /// <param name="Destination">
    /// <para>
    /// <para>Specifies the destination volume or qtree path.</para>
    /// </para>
    /// </param>
    /// <param name="Source">
    /// <para>
    /// <para>Specifies the source volume or qtree path.</para>
    /// </para>
    /// </param>
    /// <param name="SourceController">
    /// <para>
    /// <para>Specifies the Controller that contains the source of the relationship.</para>
    /// </para>
    /// </param>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual void Remove(string Destination, string Source, NaController SourceController, [Optional()] NaController Controller) {
      PowerShell commandBuilder = BuildRemoveCommand(Destination, Source, SourceController, Controller, null, null);
      // The output is discarded, as in Disable and Enable.
      Invoke(commandBuilder);
    }
    
    /// <summary>
    /// Test only reads state, so no Confirm parameter is added here.
    /// </summary>
    public virtual PowerShell BuildTestCommand([Optional()] NaController Controller, [Optional()] Nullable<bool> Verbose, 
            [Optional()] Nullable<ActionPreference> ErrorAction) {
      if ((Verbose == null)) {
        Verbose = new Nullable<bool>(true);
      }
      PowerShell commandBuilder = PowerShell.Create();
      commandBuilder.Runspace = runspace;
      commandBuilder.AddCommand("Test-NaSnapmirror");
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
    /// A cmdlet to return whether the SnapMirror feature is enabled or disabled on the given
    /// filer.
    /// </para>
    /// </summary>
    /// <param name="Controller">
    /// <para>
    /// <para>Controller(s) on which to perform the operation. If this parameter is omitted, the current Controller connection(s) are used.</para>
    /// </para>
    /// </param>
    public virtual IEnumerable<bool> Test([Optional()] NaController Controller) {
      PowerShell commandBuilder = BuildTestCommand(Controller, null, null);
      Collection<PSObject> psOutput = Invoke(commandBuilder);
      // The output is read as plain bool values, not as objects, so the primitive converter is
      // used. One value may be returned per controller.
      return InterpretPowerShellResultsPrimitive<bool>(psOutput);
    }
  }
}
