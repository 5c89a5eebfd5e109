/*
 * Builds and runs a Get-NcTimezone PowerShell command in the runspace given to the constructor.
 * BuildGetCommand returns the command without running it and adds only the arguments that have
 * values. Get fills in the command with Verbose and ErrorAction left null, runs it through the
 * inherited Invoke, and hands the collected output to InterpretPowerShellResults typed as
 * TimezoneInfo.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  public class NcTimezone : ProxyCmdlet
  {
    #region Constructors

    public NcTimezone(Runspace runspace)
      : base(runspace)
    {
      this.cmdletNoun = "NcTimezone";
    }
    #endregion

    #region Public methods

      /// <summary>
      /// <para>
      /// <para>Returns timezone abbreviation, timezone full name, offset from UTC, and a boolean indicating whether or not daylight savings is applicable for the current timezone.</para>
      /// </para>
      /// </summary>
      public virtual PowerShell BuildGetCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
      {
        // Verbose is true unless explicitly turned off by user
        if (!Verbose.HasValue)
        {
          // A null Verbose becomes true, and Get always passes null, so Get's command always
          // carries -Verbose; only an explicit false leaves the switch out.
          Verbose = new Nullable<bool>(true);
        }
        PowerShell ps = PowerShell.Create();
        ps.Runspace = runspace;
        ps.AddCommand("Get-NcTimezone");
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
        // No Confirm argument is added here, unlike the Set builders. For ZapiRetryCount = 2 the
        // command gets -ZapiRetryCount 2, and for null it gets nothing.
        if (ZapiRetryCount != null)
        { 
            ps.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
        }
        return ps;
      }
        public virtual IEnumerable<DataONTAP.C.Types.Clock.TimezoneInfo> Get([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
          PowerShell ps = BuildGetCommand(Controller, null, null, ZapiRetryCount);
          // The raw output collection goes unchanged to InterpretPowerShellResults, whose typed
          // sequence is what Get returns.
          var coll = this.Invoke(ps);
          return this.InterpretPowerShellResults<DataONTAP.C.Types.Clock.TimezoneInfo>(coll);
        }
    #endregion
  }
}
