/*
 * Wraps the Get-NcUcmAdapter and Set-NcUcmAdapter cmdlets as PowerShell commands bound to the
 * runspace given to the constructor. Each Build method assembles a command and returns it without
 * running it, adding optional arguments only when they have a value and always turning Verbose on
 * unless false is passed. The three Get variants share BuildGetCommand: Get filters by Name, Node
 * and Attributes, Get_Template requests the Template switch, and Get_ByQuery sends a Query object.
 * Each variant, and Set too, runs the command through the inherited Invoke and passes the output
 * to InterpretPowerShellResults typed as UcAdapterInfo.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  public class NcUcmAdapter : ProxyCmdlet
  {
    #region Constructors

    public NcUcmAdapter(Runspace runspace)
      : base(runspace)
    {
      this.cmdletNoun = "NcUcmAdapter";
    }
    #endregion

    #region Public methods

      /// <summary>
      /// <para>
      /// <para>Return information about the Unified Connect Manager (UCM) adapters (SFP/QSFP/CNA modules).</para>
      /// </para>
      /// </summary>
      public virtual PowerShell BuildGetCommand([Optional] string[] Name, [Optional] string[] Node, [Optional] bool? Template, [Optional] DataONTAP.C.Types.Ucm.UcAdapterInfo Query, [Optional] DataONTAP.C.Types.Ucm.UcAdapterInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
      {
        // Verbose is true unless explicitly turned off by user
        if (!Verbose.HasValue)
        {
          // A null Verbose becomes true, so all the public Get and Set methods, which pass null,
          // produce commands with the -Verbose switch.
          Verbose = new Nullable<bool>(true);
        }
        PowerShell ps = PowerShell.Create();
        ps.Runspace = runspace;
        ps.AddCommand("Get-NcUcmAdapter");
        if (Name != null)
        { 
            ps.AddParameter("Name", Name);
        }
        if (Node != null)
        { 
            ps.AddParameter("Node", Node);
        }
        // Template is a switch: true adds -Template with no value, while false and null both leave
        // it out.
        if (Template != null)
        { 
            if (Template.Value == true)
            {
                ps.AddParameter("Template");
            }
        }
        // Query and Attributes are each passed as the UcAdapterInfo object given, and each is left
        // out when null.
        if (Query != null)
        { 
            ps.AddParameter("Query", Query);
        }
        if (Attributes != null)
        { 
            ps.AddParameter("Attributes", Attributes);
        }
        if (Controller != null)
        { 
            ps.AddParameter("Controller", Controller);
        }
        if (Verbose != null)
        { 
            if (Verbose.Value == true)
            {
                ps.AddParameter("Verbose");
            }
        }
        if (ErrorAction != null)
        { 
            ps.AddParameter("ErrorAction", ErrorAction.Value);
        }
        if (ZapiRetryCount != null)
        { 
            ps.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
        }
        return ps;
      }
        public virtual IEnumerable<DataONTAP.C.Types.Ucm.UcAdapterInfo> Get([Optional] string[] Name, [Optional] string[] Node, [Optional] DataONTAP.C.Types.Ucm.UcAdapterInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
          // Get never sends Template or Query, so it narrows the result only by Name, Node and
          // Attributes. With every argument null, the command carries only the -Verbose switch.
          PowerShell ps = BuildGetCommand(Name, Node, null, null, Attributes, Controller, null, null, ZapiRetryCount);
          var coll = this.Invoke(ps);
          return this.InterpretPowerShellResults<DataONTAP.C.Types.Ucm.UcAdapterInfo>(coll);
        }
        public virtual IEnumerable<DataONTAP.C.Types.Ucm.UcAdapterInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
          // Only Template is set here, so the command is Get-NcUcmAdapter -Template -Verbose, plus
          // Controller or ZapiRetryCount when given.
          PowerShell ps = BuildGetCommand(null, null, new Nullable<bool>(true), null, null, Controller, null, null, ZapiRetryCount);
          var coll = this.Invoke(ps);
          return this.InterpretPowerShellResults<DataONTAP.C.Types.Ucm.UcAdapterInfo>(coll);
        }
        public virtual IEnumerable<DataONTAP.C.Types.Ucm.UcAdapterInfo> Get_ByQuery(DataONTAP.C.Types.Ucm.UcAdapterInfo Query, [Optional] DataONTAP.C.Types.Ucm.UcAdapterInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
          // Query is what sets this apart from Get. If Query is null, the Query argument is
          // dropped and the command matches what Get builds with no names or nodes.
          PowerShell ps = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
          var coll = this.Invoke(ps);
          return this.InterpretPowerShellResults<DataONTAP.C.Types.Ucm.UcAdapterInfo>(coll);
        }

      /// <summary>
      /// <para>
      /// <para>Modify the Unified Connect Manager (UCM) adapter (SFP/QSFP/CNA module) mode and Fibre Channel (FC) protocol type configured on an individual adapter or pair of adapters.</para>
      /// </para>
      /// </summary>
      public virtual PowerShell BuildSetCommand(string Name, string Node, [Optional] string Mode, [Optional] string Fc4Type, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
      {
        // Verbose is true unless explicitly turned off by user
        if (!Verbose.HasValue)
        {
          Verbose = new Nullable<bool>(true);
        }
        PowerShell ps = PowerShell.Create();
        ps.Runspace = runspace;
        ps.AddCommand("Set-NcUcmAdapter");
        // Name and Node are added without a null check, so they are always part of the command,
        // unlike Mode and Fc4Type, which appear only when given.
        ps.AddParameter("Name", Name);
        ps.AddParameter("Node", Node);
        if (Mode != null)
        { 
            ps.AddParameter("Mode", Mode);
        }
        if (Fc4Type != null)
        { 
            ps.AddParameter("Fc4Type", Fc4Type);
        }
        if (Controller != null)
        { 
            ps.AddParameter("Controller", Controller);
        }
        if (Verbose != null)
        { 
            if (Verbose.Value == true)
            {
                ps.AddParameter("Verbose");
            }
        }
        if (ErrorAction != null)
        { 
            ps.AddParameter("ErrorAction", ErrorAction.Value);
        }
        // Confirm is always passed as false, which under PowerShell's common-parameter rules turns
        // off the confirmation prompt for this change.
        ps.AddParameter("Confirm", false);
        if (ZapiRetryCount != null)
        { 
            ps.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
        }
        return ps;
      }
        public virtual IEnumerable<DataONTAP.C.Types.Ucm.UcAdapterInfo> Set(string Name, string Node, [Optional] string Mode, [Optional] string Fc4Type, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
          // Mode and Fc4Type are passed through unchanged. Unlike the tape Set methods, this Set
          // returns the command's output, interpreted as UcAdapterInfo.
          PowerShell ps = BuildSetCommand(Name, Node, Mode, Fc4Type, Controller, null, null, ZapiRetryCount);
          var coll = this.Invoke(ps);
          return this.InterpretPowerShellResults<DataONTAP.C.Types.Ucm.UcAdapterInfo>(coll);
        }
    #endregion
  }
}
