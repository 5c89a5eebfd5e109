/*
 * Wraps Connect-NcController and Find-NcController for C# callers. Each builder creates a
 * PowerShell pipeline on the inherited runspace, names the cmdlet, and adds valued parameters when
 * they are non-null and switch parameters only when they are true. The public wrappers take a
 * bit-flag enum of switches, test each bit with a mask, and pass the resulting booleans to the
 * builder. They then run the pipeline with the inherited Invoke and convert the output with
 * InterpretPowerShellResults. Connect yields NcController objects. The three Find variants yield
 * SnmpDevice items and differ only in how the address space is given: a single address, an address
 * with a mask, or a start-to-end range.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Microsoft.PowerShell.Commands;
    using System.Management.Automation.Runspaces;  


    ///
    /// Proxy definition for the Connect-NcController command
    /// 

    
    public class NcControllerProxy: ProxyCmdlet
    {
        ///
        /// constructor
        /// 
        /// Runspace on which cmdlet is executed
        public NcControllerProxy(Runspace runspace) : base(runspace)
        {
            // The noun is NcController even though the class is named NcControllerProxy.
            cmdletNoun = "NcController";
        }

        

        
        /// <summary>
        /// The values are distinct powers of two, so switches can be combined with |; for example,
        /// HTTPS | Transient is 5.
        /// </summary>
        public enum ConnectAttributes
        {
            NoSwitches = 0, 
            HTTPS = 1, 
            HTTP = 2, 
            Transient = 4, 
            Add = 8
        }
        

        
        /// <summary>
        /// Name is required and always added. This builder sends neither -Confirm nor -Controller.
        /// </summary>
        public virtual PowerShell BuildConnectCommand(
            string[] Name, 
            System.Nullable<UInt16> Port=null, 
            PSCredential Credential=null, 
            bool? HTTPS=null, 
            bool? HTTP=null, 
            bool? Transient=null, 
            string Vserver=null, 
            System.Nullable<Int32> Timeout=null, 
            bool? Add=null, 
            string ApplicationName=null, 
            string SSLVersion=null, 
            bool? Verbose=null, 
            ActionPreference? ErrorAction=null)
        {
            if ( Verbose == null )
            {
                // A null Verbose becomes true, so -Verbose is sent unless the caller explicitly
                // passes false.
                Verbose = true; // preference is checked locally
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Connect-NcController");

            cmd.AddParameter("Name", Name);

            if(Port != null)
            {
                // Port is a nullable UInt16, so it can only carry values from 0 to 65535, and null
                // adds no -Port.
                cmd.AddParameter("Port", Port);
            }

            if (Credential != null)
            {
                cmd.AddParameter("Credential", Credential);
            }

            // HTTPS and HTTP are checked separately, so if both are true, both switches are added.
            if (HTTPS != null && (bool)HTTPS)
            {
                cmd.AddParameter("HTTPS");
            }

            if (HTTP != null && (bool)HTTP)
            {
                cmd.AddParameter("HTTP");
            }

            if (Transient != null && (bool)Transient)
            {
                cmd.AddParameter("Transient");
            }

            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }

            if (Timeout != null)
            {
                cmd.AddParameter("Timeout", Timeout);
            }

            if (Add != null && (bool)Add)
            {
                cmd.AddParameter("Add");
            }

            if (ApplicationName != null)
            {
                cmd.AddParameter("ApplicationName", ApplicationName);
            }

            if (SSLVersion != null)
            {
                cmd.AddParameter("SSLVersion", SSLVersion);
            }

            if(Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            return cmd;
        }

        /// <summary>
        /// Connect the NcController.
        /// <para type="description">Creates a new NcController object which can be used in the -Controller option of various Toolkit commands. The String[] Name parameter can be assigned either a controller/filer resolvable hostname(s) or IP address(es).</para>
        /// </summary>


        public virtual IEnumerable<GaldaLor.Ontapi.Filer.C.NcController> Connect(
            string[] Name, 
            System.Nullable<UInt16> Port=null, 
            PSCredential Credential=null, 
            string Vserver=null, 
            System.Nullable<Int32> Timeout=null, 
            string ApplicationName=null, 
            string SSLVersion=null, 
            ConnectAttributes commandSwitches = default(ConnectAttributes)
        )
        {
            // Example: commandSwitches = HTTPS | Transient = 5 gives 5&1=1 (HTTPS true), 5&2=0
            // (HTTP false), 5&4=4 (Transient true) and 5&8=0 (Add false), so -HTTPS and -Transient
            // are added. Verbose and ErrorAction keep their null defaults, so -Verbose is always
            // sent.
            PowerShell cmd = BuildConnectCommand( Name, Port, Credential, ((commandSwitches & ConnectAttributes.HTTPS) != 0), ((commandSwitches & ConnectAttributes.HTTP) != 0), ((commandSwitches & ConnectAttributes.Transient) != 0), Vserver, Timeout, ((commandSwitches & ConnectAttributes.Add) != 0), ApplicationName, SSLVersion);

            var results = Invoke(cmd);

            // The result type is the library's NcController object, the same type that the
            // Controller array parameters of the other proxies take.
            return InterpretPowerShellResults<GaldaLor.Ontapi.Filer.C.NcController>(results);
        }

        
        /// <summary>
        /// NoPing is bit 1 and All is bit 2, so NoPing | All = 3 sets both.
        /// </summary>
        public enum FindAttributes
        {
            NoSwitches = 0, 
            NoPing = 1, 
            All = 2
        }
        

        
        /// <summary>
        /// Every argument is optional here. The builder sends whichever address fields it is given
        /// and leaves the choice between single address, mask and range to the three Find wrappers.
        /// </summary>
        public virtual PowerShell BuildFindCommand(
            string Community=null, 
            string Address=null, 
            string StartAddress=null, 
            string EndAddress=null, 
            string Mask=null, 
            System.Nullable<Int32> Timeout=null, 
            bool? NoPing=null, 
            bool? All=null, 
            bool? Verbose=null, 
            ActionPreference? ErrorAction=null)
        {
            if ( Verbose == null )
            {
                Verbose = true; // preference is checked locally
            }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Find-NcController");

            if (Community != null)
            {
                cmd.AddParameter("Community", Community);
            }

            if (Address != null)
            {
                cmd.AddParameter("Address", Address);
            }

            if (StartAddress != null)
            {
                cmd.AddParameter("StartAddress", StartAddress);
            }

            if (EndAddress != null)
            {
                cmd.AddParameter("EndAddress", EndAddress);
            }

            if (Mask != null)
            {
                cmd.AddParameter("Mask", Mask);
            }

            if (Timeout != null)
            {
                cmd.AddParameter("Timeout", Timeout);
            }

            // NoPing and All are bare switches, added only when true.
            if (NoPing != null && (bool)NoPing)
            {
                cmd.AddParameter("NoPing");
            }

            if (All != null && (bool)All)
            {
                cmd.AddParameter("All");
            }

            if(Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            return cmd;
        }

        /// <summary>
        /// Find the NcController.
        /// <para type="description">The cmdlet can be used to discover FAS/v series systems and their corresponding controller IPs within the given IP address(es) space. This cmdlet uses SNMP to communicate with the arrays.</para>
        /// </summary>


        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Discovery.SnmpDevice> Find(
            [System.Runtime.InteropServices.Optional] string Community, 
            string Address, 
            System.Nullable<Int32> Timeout=null, 
            FindAttributes commandSwitches = default(FindAttributes)
        )
        {
            // Sends Address alone, with StartAddress, EndAddress and Mask null. An omitted
            // Community arrives as null and adds no -Community.
            PowerShell cmd = BuildFindCommand( Community, Address, null, null, null, Timeout, ((commandSwitches & FindAttributes.NoPing) != 0), ((commandSwitches & FindAttributes.All) != 0));

            var results = Invoke(cmd);

            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Discovery.SnmpDevice>(results);
        }
        

        
        /// <summary>
        /// Has the same bits as FindAttributes, as a separate type accepted only by
        /// Find_subnetMask.
        /// </summary>
        public enum Find_subnetMaskAttributes
        {
            NoSwitches = 0, 
            NoPing = 1, 
            All = 2
        }
        

        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Discovery.SnmpDevice> Find_subnetMask(
            [System.Runtime.InteropServices.Optional] string Community, 
            string Address, 
            string Mask, 
            System.Nullable<Int32> Timeout=null, 
            Find_subnetMaskAttributes commandSwitches = default(Find_subnetMaskAttributes)
        )
        {
            // Adds Mask to the single Address, while the range fields stay null.
            PowerShell cmd = BuildFindCommand( Community, Address, null, null, Mask, Timeout, ((commandSwitches & Find_subnetMaskAttributes.NoPing) != 0), ((commandSwitches & Find_subnetMaskAttributes.All) != 0));

            var results = Invoke(cmd);

            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Discovery.SnmpDevice>(results);
        }
        

        
        /// <summary>
        /// Has the same bits again, as the switch type for Find_range.
        /// </summary>
        public enum Find_rangeAttributes
        {
            NoSwitches = 0, 
            NoPing = 1, 
            All = 2
        }
        

        /// <summary>
        /// Community is [Optional] with no default, so omitting it sends no -Community.
        /// StartAddress and EndAddress are required here.
        /// </summary>
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Discovery.SnmpDevice> Find_range(
            [System.Runtime.InteropServices.Optional] string Community, 
            string StartAddress, 
            string EndAddress, 
            System.Nullable<Int32> Timeout=null, 
            Find_rangeAttributes commandSwitches = default(Find_rangeAttributes)
        )
        {
            // Address and Mask are null, so only the range bounds define the search. For example,
            // commandSwitches = NoPing (1) gives 1&1=1, which adds -NoPing, while 1&2=0 leaves
            // -All off.
            PowerShell cmd = BuildFindCommand( Community, null, StartAddress, EndAddress, null, Timeout, ((commandSwitches & Find_rangeAttributes.NoPing) != 0), ((commandSwitches & Find_rangeAttributes.All) != 0));

            var results = Invoke(cmd);

            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Discovery.SnmpDevice>(results);
        }
        
    } 
} // end namespace
