/*
 * Wraps the Get-NcVMSystemDisks PowerShell command in C# methods that build and run it on the
 * runspace given to the constructor. BuildGetCommand turns its optional arguments into a command,
 * adding a parameter only when its argument is set. The three retrieval methods each call it with
 * a fixed pattern of arguments (plain filters, the Template switch, or a Query object), run it
 * through the inherited Invoke, and convert the output with InterpretPowerShellResults. Each call
 * creates a fresh PowerShell instance, and the only shared state is the inherited runspace and
 * cmdletNoun.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using DataONTAP.C.Types.VirtualMachine;


//------------------------------------------------------------------------
// Get-NcVMSystemDisks makes a collection of proxy methods for PowerShell cmdlet Get-NcVMSystemDisks.
//
public class NcVMSystemDisks : ProxyCmdlet { 

    // One constructor to initialize the proxyied PowerShell cmdlet.
    public NcVMSystemDisks (Runspace runspace) : base (runspace){
        // The noun is stored in a field inherited from ProxyCmdlet, since this class declares no
        // fields of its own.
        cmdletNoun = "NcVMSystemDisks";
    }


    //------------------------------------------------------------------------
    // Get-NcVMSystemDisks assembles a proxied PowerShell command 
    //    to call Get-NcVMSystemDisks.
    public virtual PowerShell BuildGetCommand ( 
        [Optional] string[] Node, 
        [Optional] string[] VmdiskType, 
        [Optional] Nullable<bool> Template, 
        [Optional] VirtualMachineSystemDisksInfo Query, 
        [Optional] VirtualMachineSystemDisksInfo Attributes, 
        [Optional] NcController[] Controller, 
        [Optional] Nullable<bool> Verbose, 
        [Optional] Nullable<ActionPreference> ErrorAction, 
        [Optional] Nullable<Int32> ZapiRetryCount)
    {

        // Verbose defaults to true when left null, and all three retrieval methods pass null. For
        // example, Get(...) arrives here with null, it becomes true, and the Verbose switch is
        // then added further down.
        if (!Verbose.HasValue) {
            Verbose = true;
        }

        // Start building the powershell command.
        PowerShell ps = PowerShell.Create();
        // This is the runspace handed to the constructor, so every built command runs there.
        ps.Runspace = runspace;
        ps.AddCommand("Get-NcVMSystemDisks");

        // Add each parameter that has a value.
        if (Node != null) {
            ps.AddParameter("Node", Node);
        }
        if (VmdiskType != null) {
            ps.AddParameter("VmdiskType", VmdiskType);
        }
        // Template is a switch and carries no value. It is added only when it is true, so false
        // and null both leave it off, and -Template:$false is never sent.
        if ((Template.HasValue) && ((bool)Template)) {
            ps.AddParameter("Template");
        }
        if (Query != null) {
            ps.AddParameter("Query", Query);
        }
        if (Attributes != null) {
            ps.AddParameter("Attributes", Attributes);
        }
        if (Controller != null) {
            ps.AddParameter("Controller", Controller);
        }
        if ((Verbose.HasValue) && ((bool)Verbose)) {
            ps.AddParameter("Verbose");
        }
        // The retrieval methods always pass null for ErrorAction, so only direct callers of
        // BuildGetCommand can set it.
        if (ErrorAction.HasValue) {
            ps.AddParameter("ErrorAction", ErrorAction);
        }

        // Any value, including zero or a negative number, is forwarded unchanged. Only null omits
        // the parameter.
        if (ZapiRetryCount.HasValue) {
            ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }

        return ps;
    }

    public virtual IEnumerable<VirtualMachineSystemDisksInfo> Get ( 
        [Optional] string[] Node, 
        [Optional] string[] VmdiskType, 
        [Optional] VirtualMachineSystemDisksInfo Attributes, 
        [Optional] NcController[] Controller,         [Optional] Nullable<Int32> ZapiRetryCount
        ) {

        // Call the proxy command.
        PowerShell ps = BuildGetCommand (Node, VmdiskType, null, null, Attributes, Controller, null, null, ZapiRetryCount);
        // Template and Query are passed as null, so only Node, VmdiskType, Attributes and
        // Controller can narrow the result.
        Collection<PSObject> result = Invoke(ps);

        // Return the powershell command results.
        return InterpretPowerShellResults<VirtualMachineSystemDisksInfo> (result);
    }

    public virtual IEnumerable<VirtualMachineSystemDisksInfo> Get_Template ( 
        [Optional] NcController[] Controller,         [Optional] Nullable<Int32> ZapiRetryCount
        ) {

        // Call the proxy command.
        PowerShell ps = BuildGetCommand (null, null, true, null, null, Controller, null, null, ZapiRetryCount);
        // Template is fixed to true here, while Node, VmdiskType, Query and Attributes are left
        // out.
        Collection<PSObject> result = Invoke(ps);

        // Return the powershell command results.
        return InterpretPowerShellResults<VirtualMachineSystemDisksInfo> (result);
    }

    public virtual IEnumerable<VirtualMachineSystemDisksInfo> Get_ByQuery ( 
        VirtualMachineSystemDisksInfo Query, 
        [Optional] VirtualMachineSystemDisksInfo Attributes, 
        [Optional] NcController[] Controller,         [Optional] Nullable<Int32> ZapiRetryCount
        ) {

        // Call the proxy command.
        PowerShell ps = BuildGetCommand (null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
        // Query is not marked optional, but a null Query still makes BuildGetCommand omit -Query.
        // That call then matches Get with no Node or VmdiskType filter.
        Collection<PSObject> result = Invoke(ps);

        // Return the powershell command results.
        return InterpretPowerShellResults<VirtualMachineSystemDisksInfo> (result);
    }

}


} // end namespace
