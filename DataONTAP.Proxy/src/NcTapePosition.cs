/*
 * Builds and runs a PowerShell command that calls the Set-NcTapePosition cmdlet in the runspace
 * given to the constructor. BuildSetCommand only assembles the command and returns it without
 * running it. NodeName, DeviceName and Operation are always added, and every other argument is
 * added only when it has a value. Set builds the same command with Verbose and ErrorAction left
 * null, passes it to the inherited Invoke and returns nothing.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  public class NcTapePosition : ProxyCmdlet
  {
    #region Constructors

    public NcTapePosition(Runspace runspace)
      : base(runspace)
    {
      // Same noun as the Set-NcTapePosition command built below.
      this.cmdletNoun = "NcTapePosition";
    }
    #endregion

    #region Public methods

      /// <summary>
      /// <para>
      /// <para>[CAUTION: This command is not supported when when connected to a Cluster] This positions a tape in a tape drive.</para>
      /// </para>
      /// </summary>
      public virtual PowerShell BuildSetCommand(string NodeName, string DeviceName, string Operation, [Optional] long? Count, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] System.Management.Automation.ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
      {
        // Verbose is true unless explicitly turned off by user
        if (!Verbose.HasValue)
        {
          // A null Verbose becomes true, so the check below passes unless false was passed
          // explicitly; Set always passes null, so its command always carries the -Verbose switch.
          Verbose = new Nullable<bool>(true);
        }
        PowerShell ps = PowerShell.Create();
        ps.Runspace = runspace;
        ps.AddCommand("Set-NcTapePosition");
        ps.AddParameter("NodeName", NodeName);
        ps.AddParameter("DeviceName", DeviceName);
        ps.AddParameter("Operation", Operation);
        // Count is sent only when given: for Count = 3 the command gets -Count 3, and for null it
        // gets no Count argument at all.
        if (Count != null)
        { 
            ps.AddParameter("Count", Count.Value);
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
        // off the confirmation prompt.
        ps.AddParameter("Confirm", false);
        if (ZapiRetryCount != null)
        { 
            ps.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
        }
        return ps;
      }
        public virtual void Set(string NodeName, string DeviceName, string Operation, [Optional] long? Count, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
          // Verbose and ErrorAction are passed as null, so the command gets -Verbose and no
          // ErrorAction.
          PowerShell ps = BuildSetCommand(NodeName, DeviceName, Operation, Count, Controller, null, null, ZapiRetryCount);
          this.Invoke(ps);
        }
    #endregion
  }
}
