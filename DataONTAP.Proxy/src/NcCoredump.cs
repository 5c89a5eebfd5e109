using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Management.Automation;
    using Microsoft.PowerShell.Commands;
    using System.Management.Automation.Runspaces;  

    

    ///
    /// Proxy definition for the Invoke-NcCoredump command
    /// 

    
    public class NcCoredump: ProxyCmdlet
    {
        ///
        /// constructor
        /// 
        /// Runspace on which cmdlet is executed
        public NcCoredump(Runspace runspace) : base(runspace)
        {
            // The noun is stored on the base class; how it is used there is not shown in this
            // file.
            cmdletNoun = "NcCoredump";
        }

        

        
        public virtual PowerShell BuildInvokeCommand(
            string Node, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            bool? Verbose=null, 
            ActionPreference? ErrorAction=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            if ( Verbose == null )
            {
                Verbose = true; // preference is checked locally
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Invoke-NcCoredump");

            // Node is always added, even when null, because the cmdlet requires it.
            cmd.AddParameter("Node", Node);

            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }

            if(Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false, so no prompt is shown before the coredump. The target
            // controller becomes unavailable while it dumps.
            cmd.AddParameter("Confirm", false);

            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>
        /// Invoke the NcCoredump.
        /// <para type="description">Invokes a coredump on the specified storage array controller.
        /// during coredump, storage array controller will become unavailable. users will lose ssh, telnet or zephyr access.this command fails If the controller can not coredump, for example if the controller is not ready to coredump.</para>
        /// </summary>


        public virtual void Invoke(
            string Node, 
            GaldaLor.Ontapi.Filer.C.NcController[] Controller=null, 
            System.Nullable<Int32> ZapiRetryCount=null)
        {
            // This overload takes a PowerShell object and resolves to the inherited Invoke, not to
            // itself, so there is no recursion.
            PowerShell cmd = BuildInvokeCommand( Node, Controller, null, null, ZapiRetryCount);
            Invoke(cmd);
        }


    } 
} // end namespace
