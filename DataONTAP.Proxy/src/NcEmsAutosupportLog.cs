/*
 * Wraps Invoke-NcEmsAutosupportLog. BuildInvokeCommand always sends the seven event values, from
 * ComputerName through LogLevel. It adds Node, Controller, ErrorAction and ZapiRetryCount only
 * when supplied, adds -GenerateAutosupport only when true, and always adds -Confirm:$false. Invoke
 * maps its InvokeAttributes flags onto that switch and runs the command through the inherited
 * Invoke.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcEmsAutosupportLog : ProxyCmdlet
    {
        public NcEmsAutosupportLog(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcEmsAutosupportLog";
        }

        /// <summary>
        /// Flag values for Invoke. GenerateAutosupport (1) is the only switch, and NoSwitches (0)
        /// is the default.
        /// </summary>
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            GenerateAutosupport = 1
        }



        public virtual PowerShell BuildInvokeCommand(String ComputerName, long EventId, String EventSource, String AppVersion, String Category, String EventDescription, int LogLevel, [Optional]String Node, [Optional] NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]bool? GenerateAutosupport,
            [Optional]int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true; 
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Invoke-NcEmsAutosupportLog");
            // The string values are sent as given, including null.
            ps.AddParameter("ComputerName", ComputerName);
            // EventId and LogLevel are non-nullable value types, so they are always sent,
            // including when they are zero.
            ps.AddParameter("EventId", EventId);
            ps.AddParameter("EventSource", EventSource);
            ps.AddParameter("AppVersion", AppVersion);
            ps.AddParameter("Category", Category);
            ps.AddParameter("EventDescription", EventDescription);
            ps.AddParameter("LogLevel", LogLevel);
            if (Node != null)
            {
                ps.AddParameter("Node", Node);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // GenerateAutosupport is a switch, added without a value and only when true.
            ps.AddParameter("Confirm", false);            if (GenerateAutosupport.HasValue && GenerateAutosupport.Value)
            {
                ps.AddParameter("GenerateAutosupport");
            }
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }


        /// <summary>
        /// This Invoke shares its name with the inherited one. The Invoke(ps) call inside it cannot
        /// bind to this overload, which needs at least seven arguments, so it resolves to the
        /// inherited method.
        /// </summary>
        public virtual void Invoke(String ComputerName, long EventId, String EventSource, String AppVersion, String Category, String EventDescription, int LogLevel, [Optional]String Node, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] InvokeAttributes commandSwitches)
        {
            // GenerateAutosupport goes after ErrorAction to match BuildInvokeCommand's parameter
            // order. With commandSwitches = GenerateAutosupport, 1 & 1 = 1 gives true and the
            // switch is added.
            PowerShell ps = BuildInvokeCommand(ComputerName, EventId, EventSource, AppVersion, Category, EventDescription, LogLevel, Node, Controller
                ,null  //verboseFlag
                ,null  //errorActionPreference
                ,(commandSwitches & InvokeAttributes.GenerateAutosupport) != 0
                ,ZapiRetryCount
                );
            Collection<PSObject> retPSObject = Invoke(ps);
            return;
        }

}
}
