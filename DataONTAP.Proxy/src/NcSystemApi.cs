/*
 * Lets C# code run the Get and Invoke forms of the NcSystemApi cmdlet inside a supplied PowerShell
 * runspace. Each Build method creates a new PowerShell command bound to the runspace field, names
 * the cmdlet from cmdletNoun, and attaches only the arguments the caller supplied. The matching
 * public method runs that command through the base Invoke and hands the output to
 * InterpretPowerShellResults, typed to the expected result. cmdletNoun must be set before any
 * Build method runs, since every command name is built from it.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSystemApi : ProxyCmdlet
    {

        public NcSystemApi(Runspace runspace) : base(runspace)
        {
            // Each Build method joins this noun to a verb prefix, giving command names such as
            // Get-NcSystemApi and Invoke-NcSystemApi.
            cmdletNoun = "NcSystemApi";
        }

        // Get
        public virtual PowerShell BuildGetCommand(System.String[] Name = null, System.String VserverContext = null, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            // A null Verbose is treated as true, so the Verbose switch is added unless the caller
            // passes false explicitly; the public wrappers always pass null, so their commands
            // always run with Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            // Each call makes a fresh PowerShell instance, so commands built by separate calls
            // never share parameters.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-" + cmdletNoun);

            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }

            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }

            // AddParameter with only a name adds a switch parameter, so Verbose is sent as present
            // rather than with a value.
            if (Verbose != null && Verbose.Value == true)
            {
                cmd.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.System.SystemApiInfo> Get(System.String[] Name = null, System.String VserverContext = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Verbose and ErrorAction are passed as null, so Verbose defaults to on and
            // ErrorAction is left off the command.
            PowerShell cmd = BuildGetCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemApiInfo>(output);
        }

        // Invoke
        public virtual PowerShell BuildInvokeCommand(System.String Request = null, System.Xml.XmlDocument RequestXML = null, System.String VserverContext = null, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Invoke-" + cmdletNoun);

            // Request and RequestXML are each added only when non-null; Invoke fills the first and
            // Invoke_xml the second, so each wrapper sends the request in one form only.
            if (Request != null)
            {
                cmd.AddParameter("Request", Request);
            }

            if (RequestXML != null)
            {
                cmd.AddParameter("RequestXML", RequestXML);
            }

            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }

            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }

            if (Verbose != null && Verbose.Value == true)
            {
                cmd.AddParameter("Verbose");
            }

            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        public virtual System.Collections.Generic.IEnumerable<System.Xml.XmlDocument> Invoke(System.String Request, System.String VserverContext = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            PowerShell cmd = BuildInvokeCommand(Request, null, VserverContext, Controller, null, null, ZapiRetryCount);
            // Invoke(cmd) binds to the base overload that takes a PowerShell, because the
            // string-taking Invoke declared in this class cannot accept a PowerShell argument.
            var output = Invoke(cmd);
            return InterpretPowerShellResults<System.Xml.XmlDocument>(output);
        }

        public virtual System.Collections.Generic.IEnumerable<System.Xml.XmlDocument> Invoke_xml(System.Xml.XmlDocument RequestXML, System.String VserverContext = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Request is passed as null so only the XmlDocument form reaches the cmdlet; the reply
            // is read back as XmlDocument, the same as the string form.
            PowerShell cmd = BuildInvokeCommand(null, RequestXML, VserverContext, Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
            return InterpretPowerShellResults<System.Xml.XmlDocument>(output);
        }
    }
}
