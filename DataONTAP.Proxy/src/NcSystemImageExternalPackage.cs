/*
 * Wraps the Get and Remove forms of the NcSystemImageExternalPackage cmdlet for use from C#
 * against a supplied runspace. Each Build method creates a new PowerShell command named from
 * cmdletNoun and attaches the given arguments. Each public method picks one argument combination
 * and runs the command through the base Invoke. The Get forms then hand the output to
 * InterpretPowerShellResults, typed as SystemImageExternalPackageAttributes, while Remove returns
 * nothing to its caller.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSystemImageExternalPackage : ProxyCmdlet
    {

        public NcSystemImageExternalPackage(Runspace runspace) : base(runspace)
        {
            // Yields the command names Get-NcSystemImageExternalPackage and
            // Remove-NcSystemImageExternalPackage.
            cmdletNoun = "NcSystemImageExternalPackage";
        }

        // Get
        public virtual PowerShell BuildGetCommand(System.String[] Node = null, System.String[] Package = null, System.String[] Device = null, System.Nullable<bool> Template = null, DataONTAP.C.Types.System.SystemImageExternalPackageAttributes Query = null, DataONTAP.C.Types.System.SystemImageExternalPackageAttributes Attributes = null, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            // A null Verbose becomes true, so the Verbose switch is sent unless false is passed
            // explicitly.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-" + cmdletNoun);

            // Node, Package and Device each take an array and are sent only when non-null, so when
            // all three are null none of them reaches the cmdlet.
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }

            if (Package != null)
            {
                cmd.AddParameter("Package", Package);
            }

            if (Device != null)
            {
                cmd.AddParameter("Device", Device);
            }

            // Template is a switch: only an explicit true adds it.
            if (Template != null && Template.Value == true)
            {
                cmd.AddParameter("Template");
            }

            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }

            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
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

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.System.SystemImageExternalPackageAttributes> Get(System.String[] Node = null, System.String[] Package = null, System.String[] Device = null, DataONTAP.C.Types.System.SystemImageExternalPackageAttributes Attributes = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Passes the three array filters straight through, but Template and Query stay null,
            // so those belong only to Get_Template and Get_ByQuery.
            PowerShell cmd = BuildGetCommand(Node, Package, Device, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemImageExternalPackageAttributes>(output);
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.System.SystemImageExternalPackageAttributes> Get_Template(NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Template is the only option set, so every filter, Query and Attributes are left off.
            PowerShell cmd = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemImageExternalPackageAttributes>(output);
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.System.SystemImageExternalPackageAttributes> Get_ByQuery(DataONTAP.C.Types.System.SystemImageExternalPackageAttributes Query, DataONTAP.C.Types.System.SystemImageExternalPackageAttributes Attributes = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Query is required here, and the Node, Package and Device filters are left null, so
            // they are not combined with the query.
            PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemImageExternalPackageAttributes>(output);
        }

        // Remove
        public virtual PowerShell BuildRemoveCommand(System.String Device, System.String Node, System.String Package, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-" + cmdletNoun);

            // Device, Node and Package are required parameters of this method and are added
            // without a null check, so all three are always sent.
            cmd.AddParameter("Device", Device);

            cmd.AddParameter("Node", Node);

            cmd.AddParameter("Package", Package);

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

            // Confirm is always passed as false, telling the cmdlet not to ask for confirmation
            // before the removal.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        public virtual void Remove(System.String Device, System.String Node, System.String Package, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Verbose defaults on and ErrorAction is omitted because both are passed as null; the
            // Invoke output is held in a local but not returned.
            PowerShell cmd = BuildRemoveCommand(Device, Node, Package, Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
        }
    }
}
