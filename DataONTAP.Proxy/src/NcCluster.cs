using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
#region Cluster Cmdlets

  /// <summary>
  /// Cluster
  /// </summary>
  public class NcCluster : ProxyCmdlet
  {
    /// <summary>
    /// Initializes a new instance of the object.
    /// </summary>
    /// <param name="runspace">
    /// PowerShell runspace to run operations against.
    /// </param>
    public NcCluster(Runspace runspace)
      : base(runspace) {
        // The noun matches the Add, Get, New, Remove and Set "-NcCluster" command names built
        // below.
        cmdletNoun = "NcCluster";
    }

    /// <summary>
    /// Builds the Add command.
    /// </summary>
    /// <param name="ClusterAddress">
    /// IP address on the node where the API server (physical management port) is running.
    /// </param>
    /// <param name="ClusterName">
    /// Name to use in authentication when an IP address was specified.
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
    public virtual PowerShell BuildAddCommand([Optional]String ClusterAddress, [Optional]String ClusterName, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Both ClusterAddress and ClusterName are optional in the builder; the Add wrappers each
      // pass exactly one of them and leave the other null.
      if (!Verbose.HasValue) Verbose = true;
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Add-NcCluster");
      if (ClusterAddress != null)
        ps.AddParameter("ClusterAddress", ClusterAddress);
      if (ClusterName != null)
        ps.AddParameter("ClusterName", ClusterName);
      if (Controller != null)
        ps.AddParameter("Controller", Controller);
      if(Verbose.HasValue && Verbose.Value)
        ps.AddParameter("Verbose");
      if(ErrorAction.HasValue)
        ps.AddParameter("ErrorAction", ErrorAction);
      // Confirm is forced to false so adding a cluster never prompts.
      ps.AddParameter("Confirm", false);
      if(ZapiRetryCount.HasValue)
        ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
      return ps;
    }

    /// <summary>
    /// Add a cluster to the admin node by user's currently cached clusters.
    /// </summary>
    /// <param name="ClusterName">
    /// Name to use in authentication when an IP address was specified.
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
    public virtual void Add(String ClusterName, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // ClusterName is passed with a null address, so this overload adds the cluster by name only.
      PowerShell ps = BuildAddCommand(null, ClusterName, Controller, null, null, ZapiRetryCount);
      Invoke(ps);
    }

    /// <summary>
    /// Add a cluster to the admin node by cluster address.
    /// </summary>
    /// <param name="ClusterAddress">
    /// IP address on the node where the API server (physical management port) is running.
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
    public virtual void Add_Address(String ClusterAddress, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // ClusterAddress is passed with a null name, so this overload adds the cluster by address
      // only.
      PowerShell ps = BuildAddCommand(ClusterAddress, null, Controller, null, null, ZapiRetryCount);
      Invoke(ps);
    }

    /// <summary>
    /// Builds the Get command.
    /// </summary>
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
    public virtual PowerShell BuildGetCommand([Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Null Verbose becomes true, so the query runs verbosely by default.
      if (!Verbose.HasValue) Verbose = true;
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Get-NcCluster");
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
    /// Returns the identifying characteristics of a storage system.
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
    public virtual IEnumerable<ClusterIdentityInfo> Get([Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      PowerShell ps = BuildGetCommand(Controller, null, null, ZapiRetryCount);
      Collection<PSObject> result = Invoke(ps);
      // Results are converted to ClusterIdentityInfo, and no output gives an empty sequence.
      return this.InterpretPowerShellResults<ClusterIdentityInfo>(result);
    }

    /// <summary>
    /// Builds the New command.
    /// </summary>
    /// <param name="ClusterName">
    /// Name of the cluster to create.
    /// </param>
    /// <param name="License">
    /// License key for the cluster base license.
    /// </param>
    /// <param name="NodeCount">
    /// Node count to add to the cluster base license (deprecated).
    /// </param>
    /// <param name="KeepPreClusterCert">
    /// Do not delete the pre-existing self-signed server certificate (needed at reboot).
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
    public virtual PowerShell BuildNewCommand(String ClusterName, [Optional]String License, [Optional]Nullable<Int64> NodeCount, [Optional]Nullable<Boolean> KeepPreClusterCert, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Null Verbose becomes true, so creation runs verbosely unless turned off.
      if (!Verbose.HasValue) Verbose = true;
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("New-NcCluster");
      ps.AddParameter("ClusterName", ClusterName);
      if (License != null)
        ps.AddParameter("License", License);
      // NodeCount is only sent when it has a value, so zero is still sent while null is left out.
      if (NodeCount.HasValue)
        ps.AddParameter("NodeCount", NodeCount);
      // KeepPreClusterCert is a switch, so it is sent only when true.
      if (KeepPreClusterCert.HasValue && KeepPreClusterCert.Value)
        ps.AddParameter("KeepPreClusterCert");
      if (Controller != null)
        ps.AddParameter("Controller", Controller);
      if(Verbose.HasValue && Verbose.Value)
        ps.AddParameter("Verbose");
      if(ErrorAction.HasValue)
        ps.AddParameter("ErrorAction", ErrorAction);
      // Confirm is forced to false so cluster creation never prompts.
      ps.AddParameter("Confirm", false);
      if(ZapiRetryCount.HasValue)
        ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
      return ps;
    }

    /// <summary>
    /// Creates a cluster from a non-clustered node.
    /// </summary>
    /// <param name="ClusterName">
    /// Name of the cluster to create.
    /// </param>
    /// <param name="License">
    /// License key for the cluster base license.
    /// </param>
    /// <param name="NodeCount">
    /// Node count to add to the cluster base license (deprecated).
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
    public virtual void New(String ClusterName, [Optional]String License, [Optional]Nullable<Int64> NodeCount, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount, [Optional]NewAttributes commandSwitches)
    {
      // The flag test turns the KeepPreClusterCert bit into a bool; the default NoSwitches (0)
      // gives false, so the certificate switch is off.
      PowerShell ps = BuildNewCommand(ClusterName, License, NodeCount, (commandSwitches & NewAttributes.KeepPreClusterCert) != 0, Controller, null, null, ZapiRetryCount);
      // Output from creation is discarded; only errors from Invoke reach the caller.
      Invoke(ps);
    }

    /// <summary>
    /// Builds the Remove command.
    /// </summary>
    /// <param name="Node">
    /// Local node name.
    /// </param>
    /// <param name="SkipQuorumCheck">
    /// Skip quorum check before joining. Using this parameter in normal operation is non-recommended and can put node in inconsistent state.
    /// </param>
    /// <param name="Force">
    /// Force operation even if node has epsilon in remote cluster.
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
    public virtual PowerShell BuildRemoveCommand(String Node, [Optional]Nullable<Boolean> SkipQuorumCheck, [Optional]Nullable<Boolean> Force, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // Null Verbose becomes true, so node removal logs verbosely by default.
      if (!Verbose.HasValue) Verbose = true;
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Remove-NcCluster");
      ps.AddParameter("Node", Node);
      // SkipQuorumCheck and Force are switches and are only added when true.
      if (SkipQuorumCheck.HasValue && SkipQuorumCheck.Value)
        ps.AddParameter("SkipQuorumCheck");
      if (Force.HasValue && Force.Value)
        ps.AddParameter("Force");
      if (Controller != null)
        ps.AddParameter("Controller", Controller);
      if(Verbose.HasValue && Verbose.Value)
        ps.AddParameter("Verbose");
      if(ErrorAction.HasValue)
        ps.AddParameter("ErrorAction", ErrorAction);
      // Confirm is forced to false so removing a node never waits on a prompt.
      ps.AddParameter("Confirm", false);
      if(ZapiRetryCount.HasValue)
        ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
      return ps;
    }

    /// <summary>
    /// Removes a node from a cluster. Joins node to a new cluster of its own.
    /// 
    /// When this command is run, it will return multiple objects. The return values will be of the following type:
    /// 
    /// Zero or more of the following return type:
    /// DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult
    /// </summary>
    /// <param name="Node">
    /// Local node name.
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
    public virtual IEnumerable<JobStartResult> Remove(String Node, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount, [Optional]RemoveAttributes commandSwitches)
    {
      // Each switch is tested separately, so SkipQuorumCheck | Force (value 3) turns on both;
      // NoSwitches turns on neither.
      PowerShell ps = BuildRemoveCommand(Node, (commandSwitches & RemoveAttributes.SkipQuorumCheck) != 0, (commandSwitches & RemoveAttributes.Force) != 0, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> result = Invoke(ps);
      // Output is converted to JobStartResult, so a started job comes back as a result rather than
      // a finished removal.
      return this.InterpretPowerShellResults<JobStartResult>(result);
    }

    /// <summary>
    /// Builds the Set command.
    /// </summary>
    /// <param name="Name">
    /// The user-specified name of the cluster.
    /// </param>
    /// <param name="Location">
    /// The user-specified string describing the cluster's location.
    /// </param>
    /// <param name="Contact">
    /// The name of the person responsible for the cluster.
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
    public virtual PowerShell BuildSetCommand([Optional]String Name, [Optional]String Location, [Optional]String Contact, [Optional]NcController[] Controller, [Optional]Nullable<Boolean> Verbose, [Optional]Nullable<ActionPreference> ErrorAction, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      // All identity fields are optional; only non-null ones are sent, so null leaves that field
      // unchanged in the request.
      if (!Verbose.HasValue) Verbose = true;
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Set-NcCluster");
      if (Name != null)
        ps.AddParameter("Name", Name);
      if (Location != null)
        ps.AddParameter("Location", Location);
      if (Contact != null)
        ps.AddParameter("Contact", Contact);
      if (Controller != null)
        ps.AddParameter("Controller", Controller);
      if(Verbose.HasValue && Verbose.Value)
        ps.AddParameter("Verbose");
      if(ErrorAction.HasValue)
        ps.AddParameter("ErrorAction", ErrorAction);
      // Confirm is forced to false so changing the identity never prompts.
      ps.AddParameter("Confirm", false);
      if(ZapiRetryCount.HasValue)
        ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
      return ps;
    }

    /// <summary>
    /// Sets the identifying characteristics of the storage system.
    /// </summary>
    /// <param name="Name">
    /// The user-specified name of the cluster.
    /// </param>
    /// <param name="Location">
    /// The user-specified string describing the cluster's location.
    /// </param>
    /// <param name="Contact">
    /// The name of the person responsible for the cluster.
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
    public virtual IEnumerable<ClusterIdentityInfo> Set([Optional]String Name, [Optional]String Location, [Optional]String Contact, [Optional]NcController[] Controller, [Optional]Nullable<Int32> ZapiRetryCount)
    {
      PowerShell ps = BuildSetCommand(Name, Location, Contact, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> result = Invoke(ps);
      // The updated identity comes back as ClusterIdentityInfo objects.
      return this.InterpretPowerShellResults<ClusterIdentityInfo>(result);
    }

    /// <summary>
    /// Switches for the New command.
    /// </summary>
    public enum NewAttributes : int
    {
      NoSwitches = 0,
      /// <summary>
      /// The values are bit flags tested with a bitwise AND, so any new member needs its own power
      /// of two.
      /// </summary>
      KeepPreClusterCert = 1,
    }

    /// <summary>
    /// Switches for the Remove command.
    /// </summary>
    public enum RemoveAttributes : int
    {
      NoSwitches = 0,
      /// <summary>
      /// SkipQuorumCheck and Force use separate bits (1 and 2) so they can be combined; a new
      /// member should take 4.
      /// </summary>
      SkipQuorumCheck = 1,
      Force = 2,
    }
  }
#endregion // Cluster Cmdlets
}
