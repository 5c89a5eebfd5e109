using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.Net;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    public partial class NaNetRoute
    {
        /// <summary>
        /// Flags for the switch parameters of Add. Values are bit positions, so Host | ActiveOnly
        /// gives 0x3 and sets both switches; NoSwitches (0) sets neither.
        /// </summary>
        public enum AddAttributes {
            NoSwitches = 0x0,
            Host = 0x1,
            ActiveOnly = 0x2
        }


        #region BuildAddCommand

        /// <summary>
        /// <para type="description">
        /// Generate a PowerShell Command for `Add-NaNetRoute` with a specified set of parameters.
        /// </para>
        /// <para type="link">
        /// Add-NaNetRoute
        /// </para>
        /// </summary>
        // DataONTAP.Commands.NaNetRoute.AddNaNetRouteCmdlet
        public virtual System.Management.Automation.PowerShell BuildAddCommand(
                [Optional()] System.String Destination,
                [Optional()] System.String Gateway,
                [Optional()] UInt16? Metric,
                [Optional()] Boolean? IPv6,
                [Optional()] Boolean? Host,
                [Optional()] UInt16? PrefixLength,
                [Optional()] System.String Ipspace,
                [Optional()] System.String Creator,
                [Optional()] DataONTAP.Types.Net.RouteInfo Route,
                [Optional()] Boolean? ActiveOnly,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
                [Optional()] Boolean? Verbose, 
                [Optional()] System.Management.Automation.ActionPreference? ErrorAction
        ) {
            // A null Verbose means "on", so the built command passes -Verbose unless the caller
            // sends false explicitly.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            // Each call makes a fresh PowerShell instance bound to this proxy's runspace; the
            // caller owns it and runs it afterwards.
            System.Management.Automation.PowerShell cmdInstance = System.Management.Automation.PowerShell.Create();
            cmdInstance.Runspace = runspace;
            cmdInstance.AddCommand("Add-NaNetRoute");


            // Reference-typed inputs are added only when not null, so an omitted argument leaves
            // the cmdlet's own default in place. An empty string is not null and is passed
            // through.
            if(Destination != null )
            {
                cmdInstance.AddParameter("Destination", Destination);
            }

            if(Gateway != null )
            {
                cmdInstance.AddParameter("Gateway", Gateway);
            }

            // Value parameters are added whenever they have a value, zero included; a Metric of 0
            // is still sent.
            if( Metric.HasValue )
            {
                cmdInstance.AddParameter("Metric", Metric);
            }

            // Switch parameters are added only when true; false and null both leave the switch
            // off, so there is no way to pass -IPv6:$false.
            if( IPv6.HasValue && IPv6.Value )
            {
                cmdInstance.AddParameter("IPv6");
            }

            if( Host.HasValue && Host.Value )
            {
                cmdInstance.AddParameter("Host");
            }

            if( PrefixLength.HasValue )
            {
                cmdInstance.AddParameter("PrefixLength", PrefixLength);
            }

            if(Ipspace != null )
            {
                cmdInstance.AddParameter("Ipspace", Ipspace);
            }

            if(Creator != null )
            {
                cmdInstance.AddParameter("Creator", Creator);
            }

            // Route is the pipeline-object form; the named wrappers pass either
            // Destination/Gateway or Route, never both.
            if(Route != null )
            {
                cmdInstance.AddParameter("Route", Route);
            }

            if( ActiveOnly.HasValue && ActiveOnly.Value )
            {
                cmdInstance.AddParameter("ActiveOnly");
            }

            if(Controller != null )
            {
                cmdInstance.AddParameter("Controller", Controller);
            }

            if( Verbose.HasValue && Verbose.Value )
            {
                cmdInstance.AddParameter("Verbose");
            }

            // ErrorAction is passed only when given, so the runspace's preference applies
            // otherwise.
            if(ErrorAction != null)
            {
                cmdInstance.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is always forced off so the add never stops for an interactive prompt when
            // run unattended.
            cmdInstance.AddParameter("Confirm", false);

            return cmdInstance;
        }
        #endregion BuildAddCommand
        


        #region Add
        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Add network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        /// </para>
        /// <para type="description">
        /// Add network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        ///
        /// </para>
        /// <para type="link">
        /// Add-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Get-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Remove-NaNetRoute
        /// </para>
        /// <para type="link">
        /// DataONTAP.Types.Net.RouteInfo
        /// </para>
        /// </summary>
        /// 
        /// <param name="Destination">
        /// The following are acceptable formats (using IPv4 addresses for
        /// illustration):					<para/>
        /// Host:				'192.168.1.208'			<para/>
        /// Classful Subnet:	'192.168.1'			<para/>
        /// Supernet:			'192.168.0.0/23'			<para/>
        /// Subnet with a mask:	'192.168.1.0/255.255.255.0'	
        /// </param>
        /// 
        /// <param name="Gateway">
        /// Default IPv4/IPv6 gateway address for this route
        /// </param>
        /// 
        /// <param name="Metric">
        /// Default route metric
        /// </param>
        /// 
        /// <param name="IPv6">
        /// Create IPv6 default route
        /// </param>
        /// 
        /// <param name="Host">
        /// Create a host route
        /// </param>
        /// 
        /// <param name="PrefixLength">
        /// IPv6 prefix length
        /// </param>
        /// 
        /// <param name="Ipspace">
        /// If update config table, it indicates that ipspace of the route (optional)
        /// </param>
        /// 
        /// <param name="Creator">
        /// If update config table, it indicates that who create the route (optional)
        /// </param>
        /// 
        /// <param name="Route">
        /// The route object
        /// </param>
        /// 
        /// <param name="ActiveOnly">
        /// If present, shows actived routes only
        /// </param>
        /// 
       public virtual IEnumerable<DataONTAP.Types.Net.RouteInfo> Add(
                System.String Destination,
                System.String Gateway,
                UInt16 Metric,
                [Optional()] System.String Ipspace,
                [Optional()] System.String Creator,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
				[Optional()] AddAttributes commandSwitches
        )
        {
            // Maps the typed wrapper onto the full builder in its positional order: IPv6,
            // PrefixLength and Route stay null for the IPv4 form. Each flag test yields true when
            // its bit is set and null when clear, e.g. commandSwitches 0x2 gives Host null and
            // ActiveOnly true. Verbose null becomes true in the builder, and ErrorAction is left
            // null.
            System.Management.Automation.PowerShell cmdInstance = BuildAddCommand(
				Destination,
                Gateway,
                 Metric,
				null,
                (0x0 == (commandSwitches & AddAttributes.Host)) ? null : true,
				null,
                Ipspace,
                Creator,
				null,
                (0x0 == (commandSwitches & AddAttributes.ActiveOnly)) ? null : true,
                Controller,
				null,
				null
			);


            // Invoke runs the command through the base class; its failure handling comes from
            // there.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResults =
                Invoke(cmdInstance);

            // Converts the raw PSObject output to RouteInfo values; an empty result set gives an
            // empty sequence.
            return this.InterpretPowerShellResults<DataONTAP.Types.Net.RouteInfo>(invokeResults);
        }
        #endregion Add

        /// <summary>
        /// Same bit layout as AddAttributes, kept as a separate type for the IPv6 overload.
        /// </summary>
        public enum Add_IPv6Attributes {
            NoSwitches = 0x0,
            Host = 0x1,
            ActiveOnly = 0x2
        }


        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Add network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        /// </para>
        /// <para type="description">
        /// Add network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        ///
        /// </para>
        /// <para type="link">
        /// Add-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Get-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Remove-NaNetRoute
        /// </para>
        /// <para type="link">
        /// DataONTAP.Types.Net.RouteInfo
        /// </para>
        /// </summary>
        /// 
        /// <param name="Destination">
        /// The following are acceptable formats (using IPv4 addresses for
        /// illustration):					<para/>
        /// Host:				'192.168.1.208'			<para/>
        /// Classful Subnet:	'192.168.1'			<para/>
        /// Supernet:			'192.168.0.0/23'			<para/>
        /// Subnet with a mask:	'192.168.1.0/255.255.255.0'	
        /// </param>
        /// 
        /// <param name="Gateway">
        /// Default IPv4/IPv6 gateway address for this route
        /// </param>
        /// 
        /// <param name="Metric">
        /// Default route metric
        /// </param>
        /// 
        /// <param name="PrefixLength">
        /// IPv6 prefix length
        /// </param>
        /// 
        /// <param name="Ipspace">
        /// If update config table, it indicates that ipspace of the route (optional)
        /// </param>
        /// 
        /// <param name="Creator">
        /// If update config table, it indicates that who create the route (optional)
        /// </param>
        /// 
        /// <param name="Route">
        /// The route object
        /// </param>
        /// 
        /// <param name="ActiveOnly">
        /// If present, shows actived routes only
        /// </param>
        /// 
       public virtual IEnumerable<DataONTAP.Types.Net.RouteInfo> Add_IPv6(
                System.String Destination,
                System.String Gateway,
                UInt16 Metric,
                [Optional()] UInt16? PrefixLength,
                [Optional()] System.String Ipspace,
                [Optional()] System.String Creator,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
				[Optional()] Add_IPv6Attributes commandSwitches
        )
        {
            // IPv6 is forced true here, so this overload always sends -IPv6, and it is the only
            // Add form that forwards PrefixLength.
            System.Management.Automation.PowerShell cmdInstance = BuildAddCommand(
				Destination,
                Gateway,
                 Metric,
                 true,
                (0x0 == (commandSwitches & Add_IPv6Attributes.Host)) ? null : true,
                PrefixLength,
                Ipspace,
                Creator,
				null,
                (0x0 == (commandSwitches & Add_IPv6Attributes.ActiveOnly)) ? null : true,
                Controller,
				null,
				null
			);


            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResults =
                Invoke(cmdInstance);

            return this.InterpretPowerShellResults<DataONTAP.Types.Net.RouteInfo>(invokeResults);
        }

        /// <summary>
        /// Same bit layout as AddAttributes, for the Route-object overload.
        /// </summary>
        public enum Add_byObjectAttributes {
            NoSwitches = 0x0,
            Host = 0x1,
            ActiveOnly = 0x2
        }


        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Add network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        /// </para>
        /// <para type="description">
        /// Add network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        ///
        /// </para>
        /// <para type="link">
        /// Add-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Get-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Remove-NaNetRoute
        /// </para>
        /// <para type="link">
        /// DataONTAP.Types.Net.RouteInfo
        /// </para>
        /// </summary>
        /// 
        /// <param name="Ipspace">
        /// If update config table, it indicates that ipspace of the route (optional)
        /// </param>
        /// 
        /// <param name="Creator">
        /// If update config table, it indicates that who create the route (optional)
        /// </param>
        /// 
        /// <param name="Route">
        /// The route object
        /// </param>
        /// 
        /// <param name="ActiveOnly">
        /// If present, shows actived routes only
        /// </param>
        /// 
       public virtual IEnumerable<DataONTAP.Types.Net.RouteInfo> Add_byObject(
                [Optional()] System.String Ipspace,
                [Optional()] System.String Creator,
                DataONTAP.Types.Net.RouteInfo Route,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
				[Optional()] Add_byObjectAttributes commandSwitches
        )
        {
            // Destination, Gateway, Metric, IPv6 and PrefixLength stay null here; the route is
            // described only by Route, and Host and ActiveOnly are still taken from the flags.
            System.Management.Automation.PowerShell cmdInstance = BuildAddCommand(
				null,
				null,
				null,
				null,
                (0x0 == (commandSwitches & Add_byObjectAttributes.Host)) ? null : true,
				null,
                Ipspace,
                Creator,
                Route,
                (0x0 == (commandSwitches & Add_byObjectAttributes.ActiveOnly)) ? null : true,
                Controller,
				null,
				null
			);


            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResults =
                Invoke(cmdInstance);

            return this.InterpretPowerShellResults<DataONTAP.Types.Net.RouteInfo>(invokeResults);
        }

        #region BuildGetCommand

        /// <summary>
        /// <para type="description">
        /// Generate a PowerShell Command for `Get-NaNetRoute` with a specified set of parameters.
        /// </para>
        /// <para type="link">
        /// Get-NaNetRoute
        /// </para>
        /// </summary>
        // DataONTAP.Commands.NaNetRoute.GetNaNetRouteCmdlet
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
                [Optional()] System.String Destination,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
                [Optional()] Boolean? Verbose, 
                [Optional()] System.Management.Automation.ActionPreference? ErrorAction
        ) {
            // As in the other builders, a null Verbose turns -Verbose on. Get does not add
            // Confirm, since it changes nothing.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell cmdInstance = System.Management.Automation.PowerShell.Create();
            cmdInstance.Runspace = runspace;
            cmdInstance.AddCommand("Get-NaNetRoute");


            // With no Destination the cmdlet gets no filter, so it returns whatever routes it
            // lists by default.
            if(Destination != null )
            {
                cmdInstance.AddParameter("Destination", Destination);
            }

            if(Controller != null )
            {
                cmdInstance.AddParameter("Controller", Controller);
            }

            if( Verbose.HasValue && Verbose.Value )
            {
                cmdInstance.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmdInstance.AddParameter("ErrorAction", ErrorAction);
            }

            return cmdInstance;
        }
        #endregion BuildGetCommand
        


        #region Get
        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Returns information about one or more network routes given a route destination.
        /// NaNetRoute is the noun of this cluster mode cmdlet.
        /// </para>
        /// <para type="description">
        /// Returns information about one or more network routes given a route
        /// destination. NaNetRoute is the noun of this cluster mode cmdlet.
        ///
        /// </para>
        /// <para type="link">
        /// Get-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Add-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Remove-NaNetRoute
        /// </para>
        /// <para type="link">
        /// DataONTAP.Types.Net.RouteInfo
        /// </para>
        /// </summary>
        /// 
        /// <param name="Destination">
        /// Network route destination. The following are acceptable
        /// formats (using IPv4 addresses for illustration):					<para/>
        /// Host:				'192.168.1.208'			<para/>
        /// Classful Subnet:	'192.168.1'			<para/>
        /// Supernet:			'192.168.0.0/23'			<para/>
        /// Subnet with a mask:	'192.168.1.0/255.255.255.0'	
        /// </param>
        /// 
       public virtual IEnumerable<DataONTAP.Types.Net.RouteInfo> Get(
                [Optional()] System.String Destination,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller
        )
        {
            // Verbose and ErrorAction are left null, so -Verbose is sent and ErrorAction keeps the
            // runspace default.
            System.Management.Automation.PowerShell cmdInstance = BuildGetCommand(
				Destination,
				Controller,
				null,
				null
			);


            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResults =
                Invoke(cmdInstance);

            return this.InterpretPowerShellResults<DataONTAP.Types.Net.RouteInfo>(invokeResults);
        }
        #endregion Get
        

        /// <summary>
        /// Flag bits for Remove, matching the Add layout: Host is 0x1 and ActiveOnly is 0x2.
        /// </summary>
        public enum RemoveAttributes {
            NoSwitches = 0x0,
            Host = 0x1,
            ActiveOnly = 0x2
        }


        #region BuildRemoveCommand

        /// <summary>
        /// <para type="description">
        /// Generate a PowerShell Command for `Remove-NaNetRoute` with a specified set of parameters.
        /// </para>
        /// <para type="link">
        /// Remove-NaNetRoute
        /// </para>
        /// </summary>
        // DataONTAP.Commands.NaNetRoute.RemoveNaNetRouteCmdlet
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(
                [Optional()] System.String Destination,
                [Optional()] Boolean? IPv6,
                [Optional()] Boolean? Host,
                [Optional()] UInt16? PrefixLength,
                [Optional()] System.String Ipspace,
                [Optional()] System.String Creator,
                [Optional()] DataONTAP.Types.Net.RouteInfo Route,
                [Optional()] Boolean? ActiveOnly,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
                [Optional()] Boolean? Verbose, 
                [Optional()] System.Management.Automation.ActionPreference? ErrorAction
        ) {
            // A null Verbose means "on" here too.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }

            System.Management.Automation.PowerShell cmdInstance = System.Management.Automation.PowerShell.Create();
            cmdInstance.Runspace = runspace;
            cmdInstance.AddCommand("Remove-NaNetRoute");


            if(Destination != null )
            {
                cmdInstance.AddParameter("Destination", Destination);
            }

            if( IPv6.HasValue && IPv6.Value )
            {
                cmdInstance.AddParameter("IPv6");
            }

            if( Host.HasValue && Host.Value )
            {
                cmdInstance.AddParameter("Host");
            }

            if( PrefixLength.HasValue )
            {
                cmdInstance.AddParameter("PrefixLength", PrefixLength);
            }

            if(Ipspace != null )
            {
                cmdInstance.AddParameter("Ipspace", Ipspace);
            }

            if(Creator != null )
            {
                cmdInstance.AddParameter("Creator", Creator);
            }

            if(Route != null )
            {
                cmdInstance.AddParameter("Route", Route);
            }

            if( ActiveOnly.HasValue && ActiveOnly.Value )
            {
                cmdInstance.AddParameter("ActiveOnly");
            }

            if(Controller != null )
            {
                cmdInstance.AddParameter("Controller", Controller);
            }

            if( Verbose.HasValue && Verbose.Value )
            {
                cmdInstance.AddParameter("Verbose");
            }

            if(ErrorAction != null)
            {
                cmdInstance.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is forced off so the removal runs without a prompt.
            cmdInstance.AddParameter("Confirm", false);

            return cmdInstance;
        }
        #endregion BuildRemoveCommand
        


        #region Remove
        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Delete network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        /// </para>
        /// <para type="description">
        /// Delete network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        ///
        /// </para>
        /// <para type="link">
        /// Remove-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Get-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Add-NaNetRoute
        /// </para>
        /// </summary>
        /// 
        /// <param name="Destination">
        /// The following are acceptable formats (using IPv4 addresses for
        /// illustration):					<para/>
        /// Host:				'192.168.1.208'			<para/>
        /// Classful Subnet:	'192.168.1'			<para/>
        /// Supernet:			'192.168.0.0/23'			<para/>
        /// Subnet with a mask:	'192.168.1.0/255.255.255.0'	
        /// </param>
        /// 
        /// <param name="Ipspace">
        /// If update config table, it also updates route info in config table's
        /// ipspace value. (optional)
        /// </param>
        /// 
        /// <param name="Creator">
        /// If update config table, it also updates route info in config table's
        /// creator value. (optional)
        /// </param>
        /// 
        /// <param name="Route">
        /// The route object
        /// </param>
        /// 
        /// <param name="ActiveOnly">
        /// If true, will delete the active route
        /// </param>
        /// 
       public virtual void Remove(
                System.String Destination,
                [Optional()] System.String Ipspace,
                [Optional()] System.String Creator,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
				[Optional()] RemoveAttributes commandSwitches
        )
        {
            // The IPv4 form: IPv6, PrefixLength and Route stay null. The result of Invoke is
            // discarded, so this method returns nothing even if the cmdlet writes output.
            System.Management.Automation.PowerShell cmdInstance = BuildRemoveCommand(
				Destination,
				null,
                (0x0 == (commandSwitches & RemoveAttributes.Host)) ? null : true,
				null,
                Ipspace,
                Creator,
				null,
                (0x0 == (commandSwitches & RemoveAttributes.ActiveOnly)) ? null : true,
                Controller,
				null,
				null
			);

            Invoke(cmdInstance);
        }
        #endregion Remove

        /// <summary>
        /// Same bit layout as RemoveAttributes, for the IPv6 overload.
        /// </summary>
        public enum Remove_IPv6Attributes {
            NoSwitches = 0x0,
            Host = 0x1,
            ActiveOnly = 0x2
        }


        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Delete network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        /// </para>
        /// <para type="description">
        /// Delete network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        ///
        /// </para>
        /// <para type="link">
        /// Remove-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Get-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Add-NaNetRoute
        /// </para>
        /// </summary>
        /// 
        /// <param name="Destination">
        /// The following are acceptable formats (using IPv4 addresses for
        /// illustration):					<para/>
        /// Host:				'192.168.1.208'			<para/>
        /// Classful Subnet:	'192.168.1'			<para/>
        /// Supernet:			'192.168.0.0/23'			<para/>
        /// Subnet with a mask:	'192.168.1.0/255.255.255.0'	
        /// </param>
        /// 
        /// <param name="PrefixLength">
        /// IPv6 prefix length
        /// </param>
        /// 
        /// <param name="Ipspace">
        /// If update config table, it also updates route info in config table's
        /// ipspace value. (optional)
        /// </param>
        /// 
        /// <param name="Creator">
        /// If update config table, it also updates route info in config table's
        /// creator value. (optional)
        /// </param>
        /// 
        /// <param name="Route">
        /// The route object
        /// </param>
        /// 
        /// <param name="ActiveOnly">
        /// If true, will delete the active route
        /// </param>
        /// 
       public virtual void Remove_IPv6(
                System.String Destination,
                [Optional()] UInt16? PrefixLength,
                [Optional()] System.String Ipspace,
                [Optional()] System.String Creator,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
				[Optional()] Remove_IPv6Attributes commandSwitches
        )
        {
            // IPv6 is forced true, and PrefixLength is forwarded only from this overload.
            System.Management.Automation.PowerShell cmdInstance = BuildRemoveCommand(
				Destination,
                 true,
                (0x0 == (commandSwitches & Remove_IPv6Attributes.Host)) ? null : true,
                PrefixLength,
                Ipspace,
                Creator,
				null,
                (0x0 == (commandSwitches & Remove_IPv6Attributes.ActiveOnly)) ? null : true,
                Controller,
				null,
				null
			);

            Invoke(cmdInstance);
        }

        /// <summary>
        /// Same bit layout as RemoveAttributes, for the Route-object overload.
        /// </summary>
        public enum Remove_byObjectAttributes {
            NoSwitches = 0x0,
            Host = 0x1,
            ActiveOnly = 0x2
        }


        /// <summary>
        /// <para type="synopsis">
        /// .
        /// Delete network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        /// </para>
        /// <para type="description">
        /// Delete network route on the given ontap system. NaNetRoute is the noun of this
        /// cluster mode cmdlet.
        ///
        /// </para>
        /// <para type="link">
        /// Remove-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Get-NaNetRoute
        /// </para>
        /// <para type="link">
        /// Add-NaNetRoute
        /// </para>
        /// </summary>
        /// 
        /// <param name="Ipspace">
        /// If update config table, it also updates route info in config table's
        /// ipspace value. (optional)
        /// </param>
        /// 
        /// <param name="Creator">
        /// If update config table, it also updates route info in config table's
        /// creator value. (optional)
        /// </param>
        /// 
        /// <param name="Route">
        /// The route object
        /// </param>
        /// 
        /// <param name="ActiveOnly">
        /// If true, will delete the active route
        /// </param>
        /// 
       public virtual void Remove_byObject(
                [Optional()] System.String Ipspace,
                [Optional()] System.String Creator,
                DataONTAP.Types.Net.RouteInfo Route,
                [Optional()] GaldaLor.Ontapi.Filer.NaController Controller,
				[Optional()] Remove_byObjectAttributes commandSwitches
        )
        {
            // Only Route identifies what to delete; Destination, IPv6 and PrefixLength stay null.
            System.Management.Automation.PowerShell cmdInstance = BuildRemoveCommand(
				null,
				null,
                (0x0 == (commandSwitches & Remove_byObjectAttributes.Host)) ? null : true,
				null,
                Ipspace,
                Creator,
                Route,
                (0x0 == (commandSwitches & Remove_byObjectAttributes.ActiveOnly)) ? null : true,
                Controller,
				null,
				null
			);

            Invoke(cmdInstance);
        }
    }// END OF CLASS
}// END OF NAMESPACE
