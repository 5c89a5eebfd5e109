using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Wraps Get-NcTime and Set-NcTime, and returns the cmdlet output converted to Clock.Time
  /// objects.
  /// </summary>
  public class NcTime : ProxyCmdlet
  {
    #region Constructors

    public NcTime(Runspace runspace)
      : base(runspace)
    {
      this.cmdletNoun = "NcTime";
    }
    #endregion

    #region Public methods

      /// <summary>
      /// <para>
      /// <para>Returns the time of the specified node.</para>
      /// </para>
      /// </summary>
      public virtual PowerShell BuildGetCommand([Optional] string Node, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
      {
        // Verbose is true unless explicitly turned off by user
        if (!Verbose.HasValue)
        {
          Verbose = new Nullable<bool>(true);
        }
        PowerShell ps = PowerShell.Create();
        ps.Runspace = runspace;
        ps.AddCommand("Get-NcTime");
        // Node is optional, so when it is null no Node filter is sent and the cmdlet decides which
        // nodes to report.
        if (Node != null)
        { 
            ps.AddParameter("Node", Node);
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
        // Get-NcTime is sent no Confirm parameter; only the commands that make changes force
        // Confirm to false.
        if (ZapiRetryCount != null)
        { 
            ps.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
        }
        return ps;
      }
        /// <summary>
        /// Verbose is passed as null, which BuildGetCommand turns into true, so -Verbose is always
        /// on for this call.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Clock.Time> Get([Optional] string Node, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
          PowerShell ps = BuildGetCommand(Node, Controller, null, null, ZapiRetryCount);
          var coll = this.Invoke(ps);
          return this.InterpretPowerShellResults<DataONTAP.C.Types.Clock.Time>(coll);
        }

      /// <summary>
      /// <para>
      /// <para>Sets the system date and system time on a node.   This command fails if there are any currently executing SnapMirror relationships on the system.   When you specify the date, you must use the YYYYMMDD-HHMMSS[.mm] format, where mm represents hundredths of a second. For example, you can specify 2008-10-20-0345.15 to update the time on your system to 3:45:15 in the morning on October 20, 2008.   This command displays a warning when the change in time results in discontinuity.   The following commands are restricted if there are active SnapMirror relationships on the system:   cifs share create   cifs share modify   cifs access   cifs prefdc   cifs domain cache add   cifs oplocks   cifs unlock   cifs opentype   lun create   lun modify   scsitarget iscsi groupmodify   nfs exports modify   nfs exports add</para>
      /// </para>
      /// </summary>
      public virtual PowerShell BuildSetCommand([Optional] string Node, [Optional] System.DateTime? DateTime, [Optional] string Timezone, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
      {
        // Verbose is true unless explicitly turned off by user
        if (!Verbose.HasValue)
        {
          Verbose = new Nullable<bool>(true);
        }
        PowerShell ps = PowerShell.Create();
        ps.Runspace = runspace;
        ps.AddCommand("Set-NcTime");
        if (Node != null)
        { 
            ps.AddParameter("Node", Node);
        }
        // DateTime is passed as a System.DateTime object, so the text date format described in the
        // summary above does not apply when calling from here.
        if (DateTime != null)
        { 
            ps.AddParameter("DateTime", DateTime.Value);
        }
        // Timezone is sent only when it is not null. Set passes null for it and only Set_Timezone
        // can change it, so Set never changes the time zone.
        if (Timezone != null)
        { 
            ps.AddParameter("Timezone", Timezone);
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
        // Confirm is forced to false so changing the time never waits for an interactive prompt.
        ps.AddParameter("Confirm", false);
        if (ZapiRetryCount != null)
        { 
            ps.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
        }
        return ps;
      }
        /// <summary>
        /// DateTime has no Optional attribute here, although null is accepted. If it is null, no
        /// DateTime parameter is sent at all.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Clock.Time> Set([Optional] string Node, Nullable<System.DateTime> DateTime, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
          PowerShell ps = BuildSetCommand(Node, DateTime, null, Controller, null, null, ZapiRetryCount);
          var coll = this.Invoke(ps);
          return this.InterpretPowerShellResults<DataONTAP.C.Types.Clock.Time>(coll);
        }
    /// <summary>
      /// <para>
      /// <para>Sets the system date and system time on a node.   This command fails if there are any currently executing SnapMirror relationships on the system.   When you specify the date, you must use the YYYYMMDD-HHMMSS[.mm] format, where mm represents hundredths of a second. For example, you can specify 2008-10-20-0345.15 to update the time on your system to 3:45:15 in the morning on October 20, 2008.   This command displays a warning when the change in time results in discontinuity.   The following commands are restricted if there are active SnapMirror relationships on the system:   cifs share create   cifs share modify   cifs access   cifs prefdc   cifs domain cache add   cifs oplocks   cifs unlock   cifs opentype   lun create   lun modify   scsitarget iscsi groupmodify   nfs exports modify   nfs exports add</para>
      /// </para>
      /// </summary>
      public virtual IEnumerable<DataONTAP.C.Types.Clock.Time> Set_Timezone([Optional] string Node, [Optional] Nullable<System.DateTime> DateTime, string Timezone, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
      {
        // If both DateTime and Timezone are given, they go out in one Set-NcTime call.
        PowerShell ps = BuildSetCommand(Node, DateTime, Timezone, Controller, null, null, ZapiRetryCount);
        var coll = this.Invoke(ps);
        return this.InterpretPowerShellResults<DataONTAP.C.Types.Clock.Time>(coll);
      }
    #endregion
  }
}
