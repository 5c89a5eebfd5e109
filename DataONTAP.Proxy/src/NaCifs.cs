using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Runtime = System.Management.Automation.Runspaces;
using DataONTAP.Types.Volume; // for type completion.
using DataONTAP.Types.Disk; // for type completion.
using GaldaLor.Ontapi.Filer; // for type completion.


namespace DataONTAP.Proxy
{    
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the NaCifs cmdlets, which enable, disable, read, set and test the CIFS server.
    /// </summary>
    public class NaCifs
        :ProxyCmdlet
    {
        /// <summary>
        /// The constructor which is automatically included in every proxy.
        /// </summary>
        public NaCifs(Runtime.Runspace runspace)
            :base(runspace)
        {
            cmdletNoun = "NaCifs";
        }

        /// <summary>
        /// <para type="description">
        /// Disable the CIFS server
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Disable-NaCifs.
        /// </returns>
        public virtual PowerShell BuildDisableCommand(
            [System.Runtime.InteropServices.Optional]  System.String @Workstation,
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so Disable always runs with -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Disable-NaCifs");
            // Workstation is sent only when it is non-null.
            if (Workstation != null)
            {
                cmd.AddParameter("Workstation", Workstation);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Disabling changes state, so the confirmation prompt is turned off.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Disable the CIFS server
        /// </para>
        /// <para type="description">
        /// Runs the Disable-NaCifs cmdlet.
        /// </para>
        /// </summary>
		public virtual void Disable(
            [System.Runtime.InteropServices.Optional]                System.String @Workstation, 
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            // The pipeline output is discarded. This method reports nothing back apart from what
            // Invoke itself does.
            PowerShell cmd = BuildDisableCommand(Workstation, Controller);
            var result = Invoke(cmd);
            return;
        }


        /// <summary>
        /// <para type="description">
        /// Enable the CIFS server
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Enable-NaCifs.
        /// </returns>
        public virtual PowerShell BuildEnableCommand(
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Enable-NaCifs");
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm:false lets Enable run without a prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Enable the CIFS server
        /// </para>
        /// <para type="description">
        /// Runs the Enable-NaCifs cmdlet.
        /// </para>
        /// </summary>
		public virtual void Enable(
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            PowerShell cmd = BuildEnableCommand(Controller);
            var result = Invoke(cmd);
            return;
        }


        /// <summary>
        /// <para type="description">
        /// Returns configuration information of CIFS server on the specified storage system
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Get-NaCifs.
        /// </returns>
        public virtual PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaCifs");
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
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
        /// <para type="description">
        /// Returns configuration information of CIFS server on the specified storage system
        /// </para>
        /// <para type="description">
        /// Runs the Get-NaCifs cmdlet.
        /// </para>
        /// </summary>
        /// <returns>
        /// A list of DataONTAP.Types.Cifs.CifsConfigInfo 
        /// </returns>
		public virtual IEnumerable<DataONTAP.Types.Cifs.CifsConfigInfo> Get(
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            // Each output object is read as a CifsConfigInfo.
            PowerShell cmd = BuildGetCommand(Controller);
            var result = Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.Types.Cifs.CifsConfigInfo>(result);
        }


        /// <summary>
        /// <para type="description">
        /// Modifies the CIFS server configuration of the specified storage system
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Set-NaCifs.
        /// </returns>
        public virtual PowerShell BuildSetCommand(
            System.String @CifsServer,
            System.String @AuthType,
            System.String @SecurityStyle,
            [System.Runtime.InteropServices.Optional]  System.String @Domain,
            [System.Runtime.InteropServices.Optional]  System.String @DCAddress,
            [System.Runtime.InteropServices.Optional]  System.String @User,
            [System.Runtime.InteropServices.Optional]  System.String @Password,
            [System.Runtime.InteropServices.Optional]  PSCredential @Credential,
            [System.Runtime.InteropServices.Optional]  System.String @OrganizationalUnit,
            [System.Runtime.InteropServices.Optional]  System.String @Site,
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NaCifs");
            // CifsServer, AuthType and SecurityStyle are always added, even when they are null.
            // Only the parameters after them are conditional.
            cmd.AddParameter("CifsServer", CifsServer);
            cmd.AddParameter("AuthType", AuthType);
            cmd.AddParameter("SecurityStyle", SecurityStyle);
            if (Domain != null)
            {
                cmd.AddParameter("Domain", Domain);
            }
            if (DCAddress != null)
            {
                cmd.AddParameter("DCAddress", DCAddress);
            }
            if (User != null)
            {
                cmd.AddParameter("User", User);
            }
            // User/Password and Credential are each forwarded independently when non-null. This
            // builder does not choose between them.
            if (Password != null)
            {
                cmd.AddParameter("Password", Password);
            }
            if (Credential != null)
            {
                cmd.AddParameter("Credential", Credential);
            }
            if (OrganizationalUnit != null)
            {
                cmd.AddParameter("OrganizationalUnit", OrganizationalUnit);
            }
            if (Site != null)
            {
                cmd.AddParameter("Site", Site);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Set changes the server configuration, so the prompt is suppressed.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Modifies the CIFS server configuration of the specified storage system
        /// </para>
        /// <para type="description">
        /// Runs the Set-NaCifs cmdlet.
        /// </para>
        /// </summary>
		public virtual void Set(
            System.String @CifsServer,
            System.String @AuthType,
            System.String @SecurityStyle,
            [System.Runtime.InteropServices.Optional]                System.String @Domain, 
            [System.Runtime.InteropServices.Optional]                System.String @DCAddress, 
            [System.Runtime.InteropServices.Optional]                System.String @User, 
            [System.Runtime.InteropServices.Optional]                System.String @Password, 
            [System.Runtime.InteropServices.Optional]                PSCredential @Credential, 
            [System.Runtime.InteropServices.Optional]                System.String @OrganizationalUnit, 
            [System.Runtime.InteropServices.Optional]                System.String @Site, 
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            // Every optional argument is forwarded by position. The order here must match
            // BuildSetCommand's parameter list.
            PowerShell cmd = BuildSetCommand(CifsServer, AuthType, SecurityStyle, Domain, DCAddress, User, Password, Credential, OrganizationalUnit, Site, Controller);
            var result = Invoke(cmd);
            return;
        }


        /// <summary>
        /// <para type="description">
        /// Tests the CIFS Server configuration
        /// </para>
        /// </summary>
        /// <returns>
        /// System.Management.Automation.PowerShell object, which when Invoke'ed will execute Test-NaCifs.
        /// </returns>
        public virtual PowerShell BuildTestCommand(
            [System.Runtime.InteropServices.Optional]  NaController @Controller,
            [System.Runtime.InteropServices.Optional]  bool? Verbose,
            [System.Runtime.InteropServices.Optional]  ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Test-NaCifs");
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Test is read-only, so no Confirm parameter is added.
            return cmd;
        }

        /// <summary>
        /// <para type="description">
        /// Tests the CIFS Server configuration
        /// </para>
        /// <para type="description">
        /// Runs the Test-NaCifs cmdlet.
        /// </para>
        /// </summary>
        /// <returns>
        /// A list of System.String 
        /// </returns>
		public virtual IEnumerable<System.String> Test(
            [System.Runtime.InteropServices.Optional]                NaController @Controller)
        {
            // Each output object is read as a string.
            PowerShell cmd = BuildTestCommand(Controller);
            var result = Invoke(cmd);
            return InterpretPowerShellResults<System.String>(result);
        }
        }
}
