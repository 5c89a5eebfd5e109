using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Wraps the Disable-NcTapeMcTrace and Enable-NcTapeMcTrace cmdlets. Each Build method returns an
  /// unrun PowerShell object bound to this proxy's runspace, so the caller can inspect or change it
  /// before it runs.
  /// </summary>
  public class NcTapeMcTrace : ProxyCmdlet
  {
    #region Constructors

    public NcTapeMcTrace(Runspace runspace)
      : base(runspace)
    {
      // The noun is kept in sync with the cmdlet names passed to AddCommand below.
      this.cmdletNoun = "NcTapeMcTrace";
    }
    #endregion

    #region Public methods

      /// <summary>
      /// <para>
      /// <para>[CAUTION: This command is not supported when when connected to a Cluster] This sets tracing for the media changer connected to the given tape drive. By default, tracing is off. When active, library command strings, assist flags, and return codes are written into a trace file.</para>
      /// </para>
      /// </summary>
      public virtual PowerShell BuildDisableCommand(string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
      {
        // Verbose is true unless explicitly turned off by user
        if (!Verbose.HasValue)
        {
          // A null Verbose becomes true, so the -Verbose switch is added unless the caller passes
          // false explicitly.
          Verbose = new Nullable<bool>(true);
        }
        PowerShell ps = PowerShell.Create();
        ps.Runspace = runspace;
        // Parameters are added only when a value is given, so the cmdlet's own defaults apply to
        // anything left null.
        ps.AddCommand("Disable-NcTapeMcTrace");
        ps.AddParameter("NodeName", NodeName);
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
        // Confirm is always set to false so the cmdlet never stops for an interactive prompt,
        // which a runspace driven from code could not answer.
        ps.AddParameter("Confirm", false);
        if (ZapiRetryCount != null)
        { 
            ps.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
        }
        return ps;
      }
        public virtual void Disable(string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
          // Passing null for Verbose means the built command always runs with -Verbose, and with
          // no ErrorAction the runspace's default preference applies.
          PowerShell ps = BuildDisableCommand(NodeName, Controller, null, null, ZapiRetryCount);
          // The output is discarded, so only exceptions raised by Invoke reach the caller.
          this.Invoke(ps);
        }

      /// <summary>
      /// <para>
      /// <para>[CAUTION: This command is not supported when when connected to a Cluster] This sets tracing for the media changer connected to the given tape drive. By default, tracing is off. When active, library command strings, assist flags, and return codes are written into a trace file.</para>
      /// </para>
      /// </summary>
      public virtual PowerShell BuildEnableCommand(string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
      {
        // Verbose is true unless explicitly turned off by user
        if (!Verbose.HasValue)
        {
          Verbose = new Nullable<bool>(true);
        }
        PowerShell ps = PowerShell.Create();
        ps.Runspace = runspace;
        // Apart from the command name, this is built the same way as BuildDisableCommand, so a
        // change to one should be made to both.
        ps.AddCommand("Enable-NcTapeMcTrace");
        ps.AddParameter("NodeName", NodeName);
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
        ps.AddParameter("Confirm", false);
        if (ZapiRetryCount != null)
        { 
            ps.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
        }
        return ps;
      }
        public virtual void Enable(string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
          PowerShell ps = BuildEnableCommand(NodeName, Controller, null, null, ZapiRetryCount);
          this.Invoke(ps);
        }
    #endregion
  }
}
