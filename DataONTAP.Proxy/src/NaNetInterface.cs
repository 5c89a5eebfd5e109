using System;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    /*!
     * <summary>Manage Data ONTAP network interfaces and aliases.</summary>
     */
    public class NaNetInterface : ProxyCmdlet
    {
        /// <summary>
        /// Keeps the runspace that every command built by this instance is bound to, so the
        /// runspace must outlive the commands built from it.
        /// </summary>
        public NaNetInterface(Runspace runspace) : base(runspace)
        {
            // Records the noun shared by the Get-NaNetInterface and Set-NaNetInterface commands
            // this class wraps.
            cmdletNoun = "NaNetInterface";
        }
        /*!
         * <summary>Builds a System.Management.Automation.PowerShell command that can be invoked in a System.Management.Automation.Runspaces.Runspace at a later time.</summary>
         * <param name="Name">Specifies the name of the Network interface.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         * <returns></returns>
         */
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] System.String Name, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose counts as true, so -Verbose is sent unless the caller passes false
            // explicitly. Get never passes it, so its commands always run verbose.
            if (Verbose == null)
            {
                Verbose = new Nullable<System.Boolean>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            // Binds the command to this instance's runspace. It is not run here; the caller
            // invokes it later.
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaNetInterface");
            // A null Name adds no Name parameter, so the command is not limited by name.
            if (Name != null)
            {
                command.AddParameter("Name", Name);
            }
            // Without Controller the parameter is left off and the cmdlet picks its own default
            // controller.
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            // Verbose is a switch, so only its presence matters. False sends nothing, the same as
            // leaving it out.
            if ((Verbose != null) && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            // ErrorAction is sent only when given, so otherwise the runspace's own error
            // preference applies.
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            return command;
        }
        /*!
         * <summary>
         * The Get-NaNetInterface cmdlet gets Data ONTAP interfaces and interface aliases.
         * Each interface returned by Get-NaNetInterface represents a configured interface on a storage system.
         * You can modify a network interface by piping the output from Get-NaNetInterface to the Set-NaNetInterface cmdlet.
         * To add or remove an interface, use the Set-NaNetInterface cmdlet.
         * </summary>
         * <param name="Name">Specifies the name of the Network interface.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         */
        public virtual IEnumerable<DataONTAP.Types.Net.InterfaceConfigInfo> Get([Optional] System.String Name, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Verbose and ErrorAction are not passed, so the command runs verbose with the
            // runspace's default error action.
            System.Management.Automation.PowerShell command = this.BuildGetCommand(Name, Controller);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psresults = this.Invoke(command);
            // Converts each returned PSObject to InterfaceConfigInfo. An empty result gives an
            // empty sequence.
            return this.InterpretPowerShellResults<DataONTAP.Types.Net.InterfaceConfigInfo>(psresults);
        }
        /*!
         * <summary>Specifies which attributes to include</summary>
         */
        public enum SetAttributes
        {
            /// <summary>
            /// These values are bit flags and may be combined with |. For example, Up | NoDdns = 8
            /// | 4 = 12. Zero means no switch is sent.
            /// </summary>
            NoSwitches = 0, // default
            Alias = 1,
            RemoveAlias = 2,
            NoDdns = 4,
            Up = 8,
            Down = 16,
            ActiveOnly = 32,
        }
        /*!
         * <summary>Builds a System.Management.Automation.PowerShell command that can be invoked in a System.Management.Automation.Runspaces.Runspace at a later time.</summary>
         * <param name="InterfaceName">Name of the interface.</param>
         * <param name="Alias">Specify this parameter on creation if the new interface is an alias.</param>
         * <param name="RemoveAlias">Remove the specified alias.</param>
         * <param name="NoDdns">Do not update DNS records via DDNS for this interface.</param>
         * <param name="Address">IPv4 address.</param>
         * <param name="Netmask">IPv4 netmask.</param>
         * <param name="PrefixLength">IPv6 netblock size.</param>
         * <param name="Broadcast">IPv4 broadcast address.</param>
         * <param name="MediaType">Media speed and duplex.</param>
         * <param name="FlowControl">Flow control configuration for a network interface.</param>
         * <param name="DadAttempts">Duplicate Address Detection attempts to make on this interface.</param>
         * <param name="MtuSize">Offer this MTU size when negotiating jumbo frames.</param>
         * <param name="Up">Bring the interface online.</param>
         * <param name="Down">Bring the interface offline.</param>
         * <param name="Trusted">Whether interface is a high-bandwidth connection.</param>
         * <param name="Wins">Whether interface should be used for WINS.</param>
         * <param name="Nfo">Whether interface performs NFO.</param>
         * <param name="Partner">Specify an interface to failover to when an interface has ceased to function.</param>
         * <param name="ActiveOnly">Do not bring the interface online at boot.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         * <returns></returns>
         */
        public virtual System.Management.Automation.PowerShell BuildSetCommand(System.String InterfaceName, [Optional] System.Nullable<System.Boolean> Alias, [Optional] System.Nullable<System.Boolean> RemoveAlias, [Optional] System.Nullable<System.Boolean> NoDdns, [Optional] System.String Address, [Optional] System.String Netmask, [Optional] System.Nullable<System.UInt32> PrefixLength, [Optional] System.String Broadcast, [Optional] System.String MediaType, [Optional] System.String FlowControl, [Optional] System.Nullable<System.UInt32> DadAttempts, [Optional] System.Nullable<System.UInt32> MtuSize, [Optional] System.Nullable<System.Boolean> Up, [Optional] System.Nullable<System.Boolean> Down, [Optional] System.Nullable<System.Boolean> Trusted, [Optional] System.Nullable<System.Boolean> Wins, [Optional] System.Nullable<System.Boolean> Nfo, [Optional] System.String Partner, [Optional] System.Nullable<System.Boolean> ActiveOnly, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // As in the other builders, a null Verbose means the command runs with -Verbose.
            if (Verbose == null)
            {
                Verbose = new Nullable<System.Boolean>(true);
            }
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NaNetInterface");
            // InterfaceName is always added, even when null, because the set command needs a
            // target interface.
            command.AddParameter("InterfaceName", InterfaceName);
            // Alias, RemoveAlias, NoDdns, Up, Down and ActiveOnly are switches. Only true adds
            // them; false and null both leave them out.
            if ((Alias != null) && Alias.Value)
            {
                command.AddParameter("Alias");
            }
            if ((RemoveAlias != null) && RemoveAlias.Value)
            {
                command.AddParameter("RemoveAlias");
            }
            if ((NoDdns != null) && NoDdns.Value)
            {
                command.AddParameter("NoDdns");
            }
            if (Address != null)
            {
                command.AddParameter("Address", Address);
            }
            if (Netmask != null)
            {
                command.AddParameter("Netmask", Netmask);
            }
            // Numeric values are sent only when non-null. Zero is still sent as a value.
            if (PrefixLength != null)
            {
                command.AddParameter("PrefixLength", PrefixLength);
            }
            if (Broadcast != null)
            {
                command.AddParameter("Broadcast", Broadcast);
            }
            if (MediaType != null)
            {
                command.AddParameter("MediaType", MediaType);
            }
            if (FlowControl != null)
            {
                command.AddParameter("FlowControl", FlowControl);
            }
            if (DadAttempts != null)
            {
                command.AddParameter("DadAttempts", DadAttempts);
            }
            if (MtuSize != null)
            {
                command.AddParameter("MtuSize", MtuSize);
            }
            if ((Up != null) && Up.Value)
            {
                command.AddParameter("Up");
            }
            if ((Down != null) && Down.Value)
            {
                command.AddParameter("Down");
            }
            // Trusted, Wins and Nfo are sent with their value, so false is passed on explicitly.
            // This is unlike the switches above, where false sends nothing.
            if (Trusted != null)
            {
                command.AddParameter("Trusted", Trusted);
            }
            if (Wins != null)
            {
                command.AddParameter("Wins", Wins);
            }
            if (Nfo != null)
            {
                command.AddParameter("Nfo", Nfo);
            }
            if (Partner != null)
            {
                command.AddParameter("Partner", Partner);
            }
            if ((ActiveOnly != null) && ActiveOnly.Value)
            {
                command.AddParameter("ActiveOnly");
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose != null) && Verbose.Value)
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false stops the cmdlet from asking for confirmation. Without it, a prompt
            // could stall a host that has no user to answer.
            command.AddParameter("Confirm", false);
            return command;
        }
        /*!
         * <summary>
         * Perform permitted actions to a network interface.
         * 
         * The Up parameter will bring an interface online.
         * The Down parameter will bring an interface offline.
         * 
         * A new network interface alias is created by specifying the Alias parameter when setting a name that is not an existing network interface.
         * Aliases are deleted by specifying the RemoveAlias parameter.
         * </summary>
         * <param name="InterfaceName">Name of the interface.</param>
         * <param name="Address">IPv4 address.</param>
         * <param name="Netmask">IPv4 netmask.</param>
         * <param name="PrefixLength">IPv6 netblock size.</param>
         * <param name="Broadcast">IPv4 broadcast address.</param>
         * <param name="MediaType">Media speed and duplex.</param>
         * <param name="FlowControl">Flow control configuration for a network interface.</param>
         * <param name="DadAttempts">Duplicate Address Detection attempts to make on this interface.</param>
         * <param name="MtuSize">Offer this MTU size when negotiating jumbo frames.</param>
         * <param name="Trusted">Whether interface is a high-bandwidth connection.</param>
         * <param name="Wins">Whether interface should be used for WINS.</param>
         * <param name="Nfo">Whether interface performs NFO.</param>
         * <param name="Partner">Specify an interface to failover to when an interface has ceased to function.</param>
         * <param name="Controller">The GaldaLor controller to connect to, defaults to global current controller.</param>
         */
        public virtual IEnumerable<DataONTAP.Types.Net.InterfaceConfigInfo> Set(System.String InterfaceName, [Optional] System.String Address, [Optional] System.String Netmask, [Optional] System.Nullable<System.UInt32> PrefixLength, [Optional] System.String Broadcast, [Optional] System.String MediaType, [Optional] System.String FlowControl, [Optional] System.Nullable<System.UInt32> DadAttempts, [Optional] System.Nullable<System.UInt32> MtuSize, [Optional] System.Nullable<System.Boolean> Trusted, [Optional] System.Nullable<System.Boolean> Wins, [Optional] System.Nullable<System.Boolean> Nfo, [Optional] System.String Partner, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] SetAttributes commandSwitches)
        {
            // Each flag is tested with a mask. For example, with commandSwitches = 12 (Up |
            // NoDdns): 12 & 8 = 8 sends -Up, 12 & 4 = 4 sends -NoDdns, and 12 & 1 = 0 gives Alias
            // a null, so -Alias is omitted. Up and Down can both be set; both switches are then
            // sent.
            System.Management.Automation.PowerShell command = this.BuildSetCommand(InterfaceName, Alias: (commandSwitches & SetAttributes.Alias) != SetAttributes.NoSwitches ? new Nullable<System.Boolean>(true) : null, RemoveAlias: (commandSwitches & SetAttributes.RemoveAlias) != SetAttributes.NoSwitches ? new Nullable<System.Boolean>(true) : null, NoDdns: (commandSwitches & SetAttributes.NoDdns) != SetAttributes.NoSwitches ? new Nullable<System.Boolean>(true) : null, Address: Address, Netmask: Netmask, PrefixLength: PrefixLength, Broadcast: Broadcast, MediaType: MediaType, FlowControl: FlowControl, DadAttempts: DadAttempts, MtuSize: MtuSize, Up: (commandSwitches & SetAttributes.Up) != SetAttributes.NoSwitches ? new Nullable<System.Boolean>(true) : null, Down: (commandSwitches & SetAttributes.Down) != SetAttributes.NoSwitches ? new Nullable<System.Boolean>(true) : null, Trusted: Trusted, Wins: Wins, Nfo: Nfo, Partner: Partner, ActiveOnly: (commandSwitches & SetAttributes.ActiveOnly) != SetAttributes.NoSwitches ? new Nullable<System.Boolean>(true) : null, Controller: Controller);
            // Runs the command synchronously in the bound runspace and collects its output.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> psresults = this.Invoke(command);
            // Returns whatever interface records the cmdlet emits, converted to
            // InterfaceConfigInfo.
            return this.InterpretPowerShellResults<DataONTAP.Types.Net.InterfaceConfigInfo>(psresults);
        }
    }
}
