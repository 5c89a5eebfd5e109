/*
 * Wraps the Get-NaSystemApi and Invoke-NaSystemApi cmdlets for C# callers that hold a PowerShell
 * runspace. Each Build*Command method creates a PowerShell instance bound to the runspace given to
 * the constructor and adds only the parameters the caller supplied. The matching Get, Invoke or
 * Invoke_xml method builds that command, runs it through base.Invoke and hands the results to
 * InterpretPowerShellResults with the element type it returns.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.System;
using System.Xml;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSystemApi : ProxyCmdlet
    {
        public NaSystemApi(Runspace runspace) : base(runspace)
        {
            // The noun stored here matches the Get-NaSystemApi and Invoke-NaSystemApi names built
            // below.
            cmdletNoun = "NaSystemApi";
        }

        /// <summary>
        /// An omitted Verbose becomes true, so -Verbose is added unless the caller passes false.
        /// Name and Controller are added only when non-null, and ErrorAction only when it has a
        /// value.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]string[] Name, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            
            cmd.AddCommand("Get-NaSystemApi");
            
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            // After the defaulting above, Verbose always has a value, so this test depends only on
            // its Value: passing false leaves the switch out.
            if (Verbose != null && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            return cmd;
        }
        
        /// <summary>
        /// Supplies only Name and Controller, so the command carries -Verbose and no ErrorAction.
        /// </summary>
        public virtual IEnumerable<SystemApiInfo> Get([Optional]string[] Name, [Optional]NaController Controller)
        {
            var cmd = BuildGetCommand(Name, Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<global::DataONTAP.Types.System.SystemApiInfo>(results);
        }

        /// <summary>
        /// Request and RequestXML are handled independently here: either, both or neither is added,
        /// depending on which is non-null.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand([Optional]string Request, [Optional]XmlDocument RequestXML, [Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            
            cmd.AddCommand("Invoke-NaSystemApi");
            
            if (Request != null)
            {
                cmd.AddParameter("Request", Request);
            }
            
            if (RequestXML != null)
            {
                cmd.AddParameter("RequestXML", RequestXML);
            }
            
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose != null && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            return cmd;
        }
        
        public virtual IEnumerable<XmlDocument> Invoke(string Request, [Optional]NaController Controller)
        {
            // RequestXML is passed as null so only the string Request reaches the cmdlet;
            // Invoke_xml below does the reverse and passes only the XmlDocument.
            var cmd = BuildInvokeCommand(Request, null, Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<XmlDocument>(results);
        }

        public virtual IEnumerable<XmlDocument> Invoke_xml(XmlDocument RequestXML, [Optional]NaController Controller)
        {
            var cmd = BuildInvokeCommand(null, RequestXML, Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<XmlDocument>(results);
        }
    }
}
