/*
 * Wraps the Get-, Set- and Test-NcVMSVsphereCred cmdlets for one node as typed C# calls on the
 * shared runspace. As in the other proxy classes, a Build...Command method assembles an unrun
 * pipeline from the supplied arguments, and a wrapper forwards a subset, invokes it through the
 * base class and converts the output. Get and the Set variants yield VMServiceInfo, while Test
 * yields booleans. The three Set wrappers differ only in whether they send no credentials, a
 * username and password pair, or a PSCredential.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Derives from ProxyCmdlet for the runspace field, Invoke and the result converters; its
    /// methods are virtual so each can be overridden separately.
    /// </summary>
    public class NcVMSVsphereCred : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base class for the builders and sets the noun shared by the
        /// Get, Set and Test commands.
        /// </summary>
        public NcVMSVsphereCred(Runspace runspace) : base(runspace) { cmdletNoun = "NcVMSVsphereCred"; }

        /// <summary>
        /// Method to dynamically assemble the command to be run for Get.
        /// </summary>
        public virtual PowerShell BuildGetCommand(String Node, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            //Defaults:
            if(Verbose==null) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcVMSVsphereCred");
            // Node is a single string, not an array as in the provider-proxy commands, and it is
            // added even when null.
            cmd.AddParameter("Node",Node);
            if(Controller != null) { cmd.AddParameter("Controller",Controller); }
            // The null-to-true default above means the Get wrapper, which passes null, always adds
            // -Verbose.
            if(Verbose == true) { cmd.AddParameter("Verbose"); }
            if(ErrorAction != null) { cmd.AddParameter("ErrorAction",ErrorAction); }
            if(ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount",ZapiRetryCount); }

            return cmd;
        }
        public virtual IEnumerable<DataONTAP.C.Types.Vmservices.VMServiceInfo> Get(String Node, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Only Node, Controller and ZapiRetryCount reach the builder; Verbose and ErrorAction
            // go in as null.
            PowerShell cmd = this.BuildGetCommand(Node, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Vmservices.VMServiceInfo>(result);
        }
        /// <summary>
        /// Method to dynamically assemble the command to be run for Set.
        /// </summary>
        public virtual PowerShell BuildSetCommand(String Node, String VSphereServer = null, String Username = null, String Password = null, System.Management.Automation.PSCredential Credential = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            //Defaults
            if (Verbose == null) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcVMSVsphereCred");
            cmd.AddParameter("Node",Node);
            // Each credential form below is added only when given, and nothing here checks that
            // only one form is used; each wrapper below chooses one.
            if(VSphereServer != null) { cmd.AddParameter("VSphereServer",VSphereServer); }
            if(Username != null) { cmd.AddParameter("Username",Username); }
            if(Password != null) { cmd.AddParameter("Password",Password); }
            if(Credential != null) { cmd.AddParameter("Credential",Credential); }
            if(Controller != null) { cmd.AddParameter("Controller",Controller); }
            if(Verbose == true) { cmd.AddParameter("Verbose"); }
            if(ErrorAction != null) { cmd.AddParameter("ErrorAction",ErrorAction); }
            // Confirm is always sent as false so the change runs without a confirmation prompt.
            cmd.AddParameter("Confirm",false);
            if(ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount",ZapiRetryCount); }
            return cmd;
        }

        /// <summary>
        /// Wrapper method to the Set-NcVMSVsphereCred cmdlet
        /// </summary>
        /// <returns>A collection of DataONTAP.C.Types.Vmservices.VMServiceInfo</returns>
        public virtual IEnumerable<DataONTAP.C.Types.Vmservices.VMServiceInfo> Set(String Node, String VSphereServer = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Sends no Username, Password or Credential, so only Node, VSphereServer, Controller,
            // retry count, -Verbose and -Confirm:$false reach the cmdlet.
            PowerShell cmd = this.BuildSetCommand(Node, VSphereServer, null, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Vmservices.VMServiceInfo>(result);
        }
        public virtual IEnumerable<DataONTAP.C.Types.Vmservices.VMServiceInfo> Set_PlainText(String Node, String VSphereServer = null, String Username = null, String Password = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Username and Password are forwarded as plain strings, each added only when not null,
            // with Credential left null.
            PowerShell cmd = this.BuildSetCommand(Node, VSphereServer, Username, Password, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Vmservices.VMServiceInfo>(result);
        }
        public virtual IEnumerable<DataONTAP.C.Types.Vmservices.VMServiceInfo> Set_Credential(String Node, String VSphereServer, System.Management.Automation.PSCredential Credential, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // VSphereServer and Credential have no defaults in this overload, so a caller must
            // pass both, although a null is still skipped by the builder.
            PowerShell cmd = this.BuildSetCommand(Node, VSphereServer, null, null, Credential, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Vmservices.VMServiceInfo>(result);
        }
        /// <summary>
        /// Method to dynamically assemble the command to be run for Test.
        /// </summary>
        public virtual PowerShell BuildTestCommand(String Node, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            //Defaults
            if (Verbose == null) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Test-NcVMSVsphereCred");
            cmd.AddParameter("Node",Node);
            if(Controller != null) { cmd.AddParameter("Controller",Controller); }
            if(Verbose == true) { cmd.AddParameter("Verbose"); }
            if(ErrorAction != null) { cmd.AddParameter("ErrorAction",ErrorAction); }
            // Test also sends -Confirm:$false, as the Set builder does.
            cmd.AddParameter("Confirm",false);
            if(ZapiRetryCount != null) { cmd.AddParameter("ZapiRetryCount",ZapiRetryCount); }
            return cmd;
        }

        /// <summary>
        /// Wrapper method to the Test-NcVMSVsphereCred cmdlet
        /// </summary>
        /// <returns>A collection of System.Boolean</returns>
        public virtual IEnumerable<System.Boolean> Test(String Node, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Verbose and ErrorAction go in as null, so the command runs with -Verbose and no
            // -ErrorAction.
            PowerShell cmd = this.BuildTestCommand(Node, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result;
            result=this.Invoke(cmd);
            // Uses the primitive converter because this cmdlet's output is read as Boolean values,
            // not as a data type.
            return InterpretPowerShellResultsPrimitive<System.Boolean>(result);
        }
    }
}
