/*
 * Builds and runs the Get and Set forms of the NcSystemImage cmdlet against a supplied runspace,
 * returning the results typed as SystemImageAttributes. The Build methods assemble a fresh
 * PowerShell command from whichever arguments are non-null. The public Get, Get_Template,
 * Get_ByQuery and Set methods each fill one parameter combination, run the command through the
 * base Invoke and pass the output to InterpretPowerShellResults. Switch options reach the public
 * methods as bit flags in the nested enums, and each flag is turned into a boolean before the
 * Build call.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSystemImage : ProxyCmdlet
    {
        /// <summary>
        /// Bit values for the switches Get can send, tested with &amp;, so Default | Current (value
        /// 3) sends both the Default and Current switches and NoSwitches (0) sends neither.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Default = 1,
            Current = 2
        }

        /// <summary>
        /// Same scheme for Set, which has only the Default switch: value 1 sends it and 0 omits it.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            Default = 1
        }

        public NcSystemImage(Runspace runspace) : base(runspace)
        {
            // Gives the command names Get-NcSystemImage and Set-NcSystemImage in the Build methods
            // below.
            cmdletNoun = "NcSystemImage";
        }

        // Get
        public virtual PowerShell BuildGetCommand(System.String[] Name = null, System.Nullable<bool> Default = null, System.Nullable<bool> Current = null, System.Nullable<bool> Template = null, DataONTAP.C.Types.System.SystemImageAttributes Query = null, DataONTAP.C.Types.System.SystemImageAttributes Attributes = null, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            // A null Verbose becomes true, so only an explicit false keeps the Verbose switch off;
            // every public wrapper passes null here.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-" + cmdletNoun);

            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }

            // Default, Current and Template are switches: only an explicit true adds them, and
            // both null and false leave them off.
            if (Default != null && Default.Value == true)
            {
                cmd.AddParameter("Default");
            }

            if (Current != null && Current.Value == true)
            {
                cmd.AddParameter("Current");
            }

            if (Template != null && Template.Value == true)
            {
                cmd.AddParameter("Template");
            }

            // Query and Attributes are passed through as objects rather than switches; among the
            // wrappers only Get_ByQuery supplies Query.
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

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.System.SystemImageAttributes> Get(System.String[] Name = null, DataONTAP.C.Types.System.SystemImageAttributes Attributes = null, NcController[] Controller = null, Int32? ZapiRetryCount = null, GetAttributes commandSwitches = 0)
        {
            // Each flag test yields true or false. For example, commandSwitches of Current (2)
            // gives Default false and Current true, so only the Current switch is added. Template
            // and Query stay null here because Get_Template and Get_ByQuery supply them.
            PowerShell cmd = BuildGetCommand(Name, ((commandSwitches & GetAttributes.Default) != 0), ((commandSwitches & GetAttributes.Current) != 0), null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemImageAttributes>(output);
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.System.SystemImageAttributes> Get_Template(NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Template is the only option set, so Name, Query, Attributes and the Default and
            // Current switches are all omitted.
            PowerShell cmd = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemImageAttributes>(output);
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.System.SystemImageAttributes> Get_ByQuery(DataONTAP.C.Types.System.SystemImageAttributes Query, DataONTAP.C.Types.System.SystemImageAttributes Attributes = null, NcController[] Controller = null, Int32? ZapiRetryCount = null)
        {
            // Query is required here, and Name and the Default and Current switches are left null,
            // so the query and optional Attributes are the only selection arguments sent.
            PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemImageAttributes>(output);
        }

        // Set
        public virtual PowerShell BuildSetCommand(System.String Name, System.String Image, System.Nullable<bool> Default = null, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, Int32? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-" + cmdletNoun);

            // Name and Image are added without a null check, unlike the optional arguments, so
            // both are always sent to the cmdlet.
            cmd.AddParameter("Name", Name);

            cmd.AddParameter("Image", Image);

            if (Default != null && Default.Value == true)
            {
                cmd.AddParameter("Default");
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

            // Confirm is always passed as false, telling the cmdlet not to ask for confirmation
            // before making the change.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.System.SystemImageAttributes> Set(System.String Name, System.String Image, NcController[] Controller = null, Int32? ZapiRetryCount = null, SetAttributes commandSwitches = 0)
        {
            // SetAttributes.Default maps to the Default switch; Verbose defaults on and
            // ErrorAction is omitted because both are passed as null.
            PowerShell cmd = BuildSetCommand(Name, Image, ((commandSwitches & SetAttributes.Default) != 0), Controller, null, null, ZapiRetryCount);
            var output = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.System.SystemImageAttributes>(output);
        }
    }
}
