/*
 * Builds and runs PowerShell commands for the vfiler migrate, NIS, password, protocol, status and
 * storage cmdlets on a runspace handed in at construction, and returns the typed results. Each
 * class passes that runspace to its ProxyCmdlet base and records its cmdlet noun. Each operation
 * method goes through three steps in order: a Build…Command method assembles a PowerShell object
 * bound to the shared runspace, the base class's Invoke runs it, and InterpretPowerShellResults
 * turns the output into an IEnumerable of the expected type. Switch-style options arrive as
 * bit-flag enums and are turned into nullable booleans before the build step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer;

#pragma warning disable 1573, 1591

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the Complete-, Get-, Start- and Stop-NaVfilerMigrate cmdlets; every command it
    /// builds runs on the runspace given to the constructor.
    /// </summary>
    public class NaVfilerMigrate : ProxyCmdlet 
    { 
   
        /// <summary>
        /// The runspace goes to the base class, and the build methods later read it as
        /// this.runspace; cmdletNoun is set to the noun shared by all four cmdlets.
        /// </summary>
        public NaVfilerMigrate(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaVfilerMigrate";
        }
   /// <summary>
   /// Bit flags for Complete; Secure is bit 1 and Force is bit 2, so they combine with |, for
   /// example Secure | Force == 3. Because Complete marks this parameter [Optional], a caller that
   /// leaves it out gets 0, which is NoSwitches.
   /// </summary>
   public enum CompleteAttributes
   {
       NoSwitches= 0,
       Secure =  0b00000000000000000000000000000001,
       Force =  0b00000000000000000000000000000010,
   }
/// <summary>
/// Optional parameters left out by a C# caller arrive as null, because [Optional] has no default
/// value and default(Nullable&lt;T&gt;) and default(reference) are null. Each null value is skipped
/// rather than passed to the cmdlet as $null. Name and RemoteFiler are added even when null.
/// </summary>
public virtual PowerShell BuildCompleteCommand(System.String Name, System.String RemoteFiler, [Optional] System.Management.Automation.PSCredential Credential, [Optional] System.Nullable<System.Boolean> Secure, [Optional] System.Nullable<System.Boolean> Force, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
{
    // An unset Verbose becomes true, so -Verbose is added unless the caller passes false
    // explicitly. The wrapper methods never pass Verbose, so their commands always carry -Verbose.
    if( ! Verbose.HasValue ) { Verbose = true; }; 

    // A new PowerShell instance is created on every call and is bound to the shared runspace
    // before any command is added; without that binding it would not run on the runspace this
    // proxy was built with.
    PowerShell ps = PowerShell.Create();
    ps.Runspace = this.runspace;
    ps.AddCommand("Complete-NaVfilerMigrate");
    ps.AddParameter("Name", Name);
    ps.AddParameter("RemoteFiler", RemoteFiler);
    if (null != Credential ) { ps.AddParameter("Credential", Credential); }
    // Switch parameters are added by name with no value, and only when the nullable is both set
    // and true; false and null both leave the switch off.
    if (Secure.HasValue && Secure.Value ) {ps.AddParameter("Secure"); }
    if (Force.HasValue && Force.Value ) {ps.AddParameter("Force"); }
    if (null != Controller ) { ps.AddParameter("Controller", Controller); }
    if (Verbose.HasValue && Verbose.Value ) {ps.AddParameter("Verbose"); }
    // ErrorAction is forwarded only when supplied. The wrapper methods never supply it, so the
    // cmdlet's own preference applies.
    if (ErrorAction.HasValue)  { ps.AddParameter("ErrorAction", ErrorAction); }
// -Confirm:$false is added unconditionally so that the cmdlet does not ask for confirmation during
// a non-interactive invocation; the Get builders leave it out.
ps.AddParameter("Confirm", false); 
    return ps;
}

   /// <summary>
   /// Each flag is isolated with a bitwise AND and compared with 0. For example, commandSwitches =
   /// 3 gives 3 &amp; 1 = 1, so Secure is true, and 3 &amp; 2 = 2, so Force is true; NoSwitches
   /// gives false for both. Verbose and ErrorAction are not passed, so the builder's defaults
   /// apply.
   /// </summary>
   public virtual IEnumerable<DataONTAP.Types.Vfiler.VfilerInfo> Complete( System.String Name,System.String RemoteFiler,[Optional] System.Management.Automation.PSCredential Credential,[Optional] GaldaLor.Ontapi.Filer.NaController Controller,[Optional] CompleteAttributes commandSwitches )
   {
     // Build, Invoke and interpret happen in sequence on the same PowerShell object; the Invoke
     // result is handed straight to InterpretPowerShellResults, typed as VfilerInfo.
     PowerShell ps = this.BuildCompleteCommand(Name, RemoteFiler, Credential, (commandSwitches & CompleteAttributes.Secure) != 0, (commandSwitches & CompleteAttributes.Force) != 0, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<DataONTAP.Types.Vfiler.VfilerInfo>(result);
   }
/// <summary>
/// Read-only query builder: unlike the other migrate builders it adds no Confirm parameter.
/// </summary>
public virtual PowerShell BuildGetCommand(System.String Name, System.String RemoteFiler, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
{
    if( ! Verbose.HasValue ) { Verbose = true; }; 

    PowerShell ps = PowerShell.Create();
    ps.Runspace = this.runspace;
    ps.AddCommand("Get-NaVfilerMigrate");
    ps.AddParameter("Name", Name);
    ps.AddParameter("RemoteFiler", RemoteFiler);
    if (null != Controller ) { ps.AddParameter("Controller", Controller); }
    if (Verbose.HasValue && Verbose.Value ) {ps.AddParameter("Verbose"); }
    if (ErrorAction.HasValue)  { ps.AddParameter("ErrorAction", ErrorAction); }

    return ps;
}

   /// <summary>
   /// Returns the status as StorageMrStatus items; there is no switches enum because
   /// Get-NaVfilerMigrate takes no switch parameters here.
   /// </summary>
   public virtual IEnumerable<DataONTAP.Types.Vfiler.StorageMrStatus> Get(System.String Name, System.String RemoteFiler, [Optional] GaldaLor.Ontapi.Filer.NaController Controller )
   {
     PowerShell ps = this.BuildGetCommand(Name, RemoteFiler, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<DataONTAP.Types.Vfiler.StorageMrStatus>(result);
   }
   /// <summary>
   /// Secure is the only switch for the IP-address-object form of Start, so only bit 1 is
   /// meaningful.
   /// </summary>
   public enum Start_ipaddrobjectAttributes
   {
       NoSwitches= 0,
       Secure =  0b00000000000000000000000000000001,
   }
/// <summary>
/// Serves both Start wrappers. Credential is added even when null, unlike in BuildCompleteCommand.
/// IpAddressInfo, Interface, Address and Netmask are each added only when non-null, which lets one
/// wrapper send just the IpaddrInfo array and the other just the three address strings.
/// </summary>
public virtual PowerShell BuildStartCommand(System.String Name, System.String RemoteFiler, System.Management.Automation.PSCredential Credential, [Optional] DataONTAP.Types.Vfiler.IpaddrInfo[] IpAddressInfo, [Optional] System.String Interface, [Optional] System.String Address, [Optional] System.String Netmask, [Optional] System.Nullable<System.Boolean> Secure, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
{
    if( ! Verbose.HasValue ) { Verbose = true; }; 

    PowerShell ps = PowerShell.Create();
    ps.Runspace = this.runspace;
    ps.AddCommand("Start-NaVfilerMigrate");
    ps.AddParameter("Name", Name);
    ps.AddParameter("RemoteFiler", RemoteFiler);
    ps.AddParameter("Credential", Credential);
    if (null != IpAddressInfo ) { ps.AddParameter("IpAddressInfo", IpAddressInfo); }
    if (null != Interface ) { ps.AddParameter("Interface", Interface); }
    if (null != Address ) { ps.AddParameter("Address", Address); }
    if (null != Netmask ) { ps.AddParameter("Netmask", Netmask); }
    if (Secure.HasValue && Secure.Value ) {ps.AddParameter("Secure"); }
    if (null != Controller ) { ps.AddParameter("Controller", Controller); }
    if (Verbose.HasValue && Verbose.Value ) {ps.AddParameter("Verbose"); }
    if (ErrorAction.HasValue)  { ps.AddParameter("ErrorAction", ErrorAction); }
ps.AddParameter("Confirm", false); 
    return ps;
}

   /// <summary>
   /// Passes IpAddressInfo and explicit nulls for Interface, Address and Netmask, so the built
   /// command carries only the IpaddrInfo form of the address settings.
   /// </summary>
   public virtual IEnumerable<DataONTAP.Types.Vfiler.StorageMrStatus> Start_ipaddrobject( System.String Name,System.String RemoteFiler,System.Management.Automation.PSCredential Credential,DataONTAP.Types.Vfiler.IpaddrInfo[] IpAddressInfo,[Optional] GaldaLor.Ontapi.Filer.NaController Controller,[Optional] Start_ipaddrobjectAttributes commandSwitches )
   {
     PowerShell ps = this.BuildStartCommand(Name, RemoteFiler, Credential, IpAddressInfo, null,null,null, (commandSwitches & Start_ipaddrobjectAttributes.Secure) != 0, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<DataONTAP.Types.Vfiler.StorageMrStatus>(result);
   }
   public enum Start_addressAttributes
   {
       NoSwitches= 0,
       Secure =  0b00000000000000000000000000000001,
   }
   /// <summary>
   /// Mirror of Start_ipaddrobject: IpAddressInfo is null and the Interface, Address and Netmask
   /// strings are passed, so only those three parameters reach Start-NaVfilerMigrate.
   /// </summary>
   public virtual IEnumerable<DataONTAP.Types.Vfiler.StorageMrStatus> Start_address( System.String Name,System.String RemoteFiler,System.Management.Automation.PSCredential Credential,System.String Interface,System.String Address,System.String Netmask,[Optional] GaldaLor.Ontapi.Filer.NaController Controller,[Optional] Start_addressAttributes commandSwitches )
   {
     PowerShell ps = this.BuildStartCommand(Name, RemoteFiler, Credential, null, Interface, Address, Netmask, (commandSwitches & Start_addressAttributes.Secure) != 0, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<DataONTAP.Types.Vfiler.StorageMrStatus>(result);
   }
   /// <summary>
   /// Same bit layout as CompleteAttributes, with Secure = 1 and Force = 2, but a separate type so
   /// each operation's flags cannot be mixed up at compile time.
   /// </summary>
   public enum StopAttributes
   {
       NoSwitches= 0,
       Secure =  0b00000000000000000000000000000001,
       Force =  0b00000000000000000000000000000010,
   }
/// <summary>
/// Builds Stop-NaVfilerMigrate with no Credential parameter at all; switches and optional values
/// follow the same null and false skipping as the other builders.
/// </summary>
public virtual PowerShell BuildStopCommand(System.String Name, System.String RemoteFiler, [Optional] System.Nullable<System.Boolean> Secure, [Optional] System.Nullable<System.Boolean> Force, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
{
    if( ! Verbose.HasValue ) { Verbose = true; }; 

    PowerShell ps = PowerShell.Create();
    ps.Runspace = this.runspace;
    ps.AddCommand("Stop-NaVfilerMigrate");
    ps.AddParameter("Name", Name);
    ps.AddParameter("RemoteFiler", RemoteFiler);
    if (Secure.HasValue && Secure.Value ) {ps.AddParameter("Secure"); }
    if (Force.HasValue && Force.Value ) {ps.AddParameter("Force"); }
    if (null != Controller ) { ps.AddParameter("Controller", Controller); }
    if (Verbose.HasValue && Verbose.Value ) {ps.AddParameter("Verbose"); }
    if (ErrorAction.HasValue)  { ps.AddParameter("ErrorAction", ErrorAction); }
ps.AddParameter("Confirm", false); 
    return ps;
}

   /// <summary>
   /// Runs the command and discards the Invoke result without interpreting it, so the method
   /// returns nothing to the caller.
   /// </summary>
   public virtual void Stop(System.String Name,System.String RemoteFiler,[Optional] GaldaLor.Ontapi.Filer.NaController Controller,[Optional] StopAttributes commandSwitches )
   {
     PowerShell ps = this.BuildStopCommand(Name, RemoteFiler, (commandSwitches & StopAttributes.Secure) != 0, (commandSwitches & StopAttributes.Force) != 0, Controller); var result = this.Invoke(ps);
     return ;
   }
    }

    /// <summary>
    /// Proxy for Set-NaVfilerNis on the shared runspace.
    /// </summary>
    public class NaVfilerNis : ProxyCmdlet 
    { 
   
        public NaVfilerNis(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaVfilerNis";
        }
   /// <summary>
   /// PreserveEtcExports is bit 1 and PreserveEtcHosts is bit 2. For example, passing
   /// PreserveEtcHosts alone (2) gives 2 &amp; 1 = 0 and 2 &amp; 2 = 2, so only -PreserveEtcHosts
   /// is added.
   /// </summary>
   public enum SetAttributes
   {
       NoSwitches= 0,
       PreserveEtcExports =  0b00000000000000000000000000000001,
       PreserveEtcHosts =  0b00000000000000000000000000000010,
   }
/// <summary>
/// Name, NisDomain and NisServerAddresses are added without null checks; only the two switches,
/// Controller, Verbose and ErrorAction are conditional.
/// </summary>
public virtual PowerShell BuildSetCommand(System.String Name, System.String NisDomain, System.String[] NisServerAddresses, [Optional] System.Nullable<System.Boolean> PreserveEtcExports, [Optional] System.Nullable<System.Boolean> PreserveEtcHosts, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
{
    if( ! Verbose.HasValue ) { Verbose = true; }; 

    PowerShell ps = PowerShell.Create();
    ps.Runspace = this.runspace;
    ps.AddCommand("Set-NaVfilerNis");
    ps.AddParameter("Name", Name);
    ps.AddParameter("NisDomain", NisDomain);
    ps.AddParameter("NisServerAddresses", NisServerAddresses);
    if (PreserveEtcExports.HasValue && PreserveEtcExports.Value ) {ps.AddParameter("PreserveEtcExports"); }
    if (PreserveEtcHosts.HasValue && PreserveEtcHosts.Value ) {ps.AddParameter("PreserveEtcHosts"); }
    if (null != Controller ) { ps.AddParameter("Controller", Controller); }
    if (Verbose.HasValue && Verbose.Value ) {ps.AddParameter("Verbose"); }
    if (ErrorAction.HasValue)  { ps.AddParameter("ErrorAction", ErrorAction); }
ps.AddParameter("Confirm", false); 
    return ps;
}

   /// <summary>
   /// Translates the flag enum into the two switch booleans and returns the cmdlet output as
   /// VfilerInfo items.
   /// </summary>
   public virtual IEnumerable<DataONTAP.Types.Vfiler.VfilerInfo> Set( System.String Name,System.String NisDomain,System.String[] NisServerAddresses,[Optional] GaldaLor.Ontapi.Filer.NaController Controller,[Optional] SetAttributes commandSwitches )
   {
     PowerShell ps = this.BuildSetCommand(Name, NisDomain, NisServerAddresses, (commandSwitches & SetAttributes.PreserveEtcExports) != 0, (commandSwitches & SetAttributes.PreserveEtcHosts) != 0, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<DataONTAP.Types.Vfiler.VfilerInfo>(result);
   }
    }

    /// <summary>
    /// Proxy for Set-NaVfilerPassword, exposed through two wrappers that differ only in how the
    /// password is supplied.
    /// </summary>
    public class NaVfilerPassword : ProxyCmdlet 
    { 
   
        public NaVfilerPassword(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaVfilerPassword";
        }
   /// <summary>
   /// Same flag values as the NIS enum, Exports = 1 and Hosts = 2, declared separately for the
   /// plaintext form.
   /// </summary>
   public enum Set_plaintextAttributes
   {
       NoSwitches= 0,
       PreserveEtcExports =  0b00000000000000000000000000000001,
       PreserveEtcHosts =  0b00000000000000000000000000000010,
   }
/// <summary>
/// Password and Credential are both optional and each is added only when non-null. The wrappers
/// pass exactly one of them, so a command built through them carries either -Password or
/// -Credential, never both.
/// </summary>
public virtual PowerShell BuildSetCommand(System.String Name, [Optional] System.String Password, [Optional] System.Management.Automation.PSCredential Credential, [Optional] System.Nullable<System.Boolean> PreserveEtcExports, [Optional] System.Nullable<System.Boolean> PreserveEtcHosts, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
{
    if( ! Verbose.HasValue ) { Verbose = true; }; 

    PowerShell ps = PowerShell.Create();
    ps.Runspace = this.runspace;
    ps.AddCommand("Set-NaVfilerPassword");
    ps.AddParameter("Name", Name);
    if (null != Password ) { ps.AddParameter("Password", Password); }
    if (null != Credential ) { ps.AddParameter("Credential", Credential); }
    if (PreserveEtcExports.HasValue && PreserveEtcExports.Value ) {ps.AddParameter("PreserveEtcExports"); }
    if (PreserveEtcHosts.HasValue && PreserveEtcHosts.Value ) {ps.AddParameter("PreserveEtcHosts"); }
    if (null != Controller ) { ps.AddParameter("Controller", Controller); }
    if (Verbose.HasValue && Verbose.Value ) {ps.AddParameter("Verbose"); }
    if (ErrorAction.HasValue)  { ps.AddParameter("ErrorAction", ErrorAction); }
ps.AddParameter("Confirm", false); 
    return ps;
}

   /// <summary>
   /// Sends the password as a plain string with Credential set to null.
   /// </summary>
   public virtual IEnumerable<DataONTAP.Types.Vfiler.VfilerInfo> Set_plaintext( System.String Name,System.String Password,[Optional] GaldaLor.Ontapi.Filer.NaController Controller,[Optional] Set_plaintextAttributes commandSwitches )
   {
     PowerShell ps = this.BuildSetCommand(Name, Password, null, (commandSwitches & Set_plaintextAttributes.PreserveEtcExports) != 0, (commandSwitches & Set_plaintextAttributes.PreserveEtcHosts) != 0, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<DataONTAP.Types.Vfiler.VfilerInfo>(result);
   }
   /// <summary>
   /// Identical bit layout to Set_plaintextAttributes, kept as a distinct type for the credential
   /// form.
   /// </summary>
   public enum Set_credentialAttributes
   {
       NoSwitches= 0,
       PreserveEtcExports =  0b00000000000000000000000000000001,
       PreserveEtcHosts =  0b00000000000000000000000000000010,
   }
   /// <summary>
   /// Sends a PSCredential with Password set to null, so only -Credential reaches the cmdlet.
   /// </summary>
   public virtual IEnumerable<DataONTAP.Types.Vfiler.VfilerInfo> Set_credential( System.String Name,System.Management.Automation.PSCredential Credential,[Optional] GaldaLor.Ontapi.Filer.NaController Controller,[Optional] Set_credentialAttributes commandSwitches )
   {
     PowerShell ps = this.BuildSetCommand(Name, null, Credential, (commandSwitches & Set_credentialAttributes.PreserveEtcExports) != 0, (commandSwitches & Set_credentialAttributes.PreserveEtcHosts) != 0, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<DataONTAP.Types.Vfiler.VfilerInfo>(result);
   }
    }

    /// <summary>
    /// Proxy for Get- and Set-NaVfilerProtocol on the shared runspace.
    /// </summary>
    public class NaVfilerProtocol : ProxyCmdlet 
    { 
   
        public NaVfilerProtocol(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaVfilerProtocol";
        }
/// <summary>
/// Query builder: only Name is required, and no Confirm parameter is added.
/// </summary>
public virtual PowerShell BuildGetCommand(System.String Name, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
{
    if( ! Verbose.HasValue ) { Verbose = true; }; 

    PowerShell ps = PowerShell.Create();
    ps.Runspace = this.runspace;
    ps.AddCommand("Get-NaVfilerProtocol");
    ps.AddParameter("Name", Name);
    if (null != Controller ) { ps.AddParameter("Controller", Controller); }
    if (Verbose.HasValue && Verbose.Value ) {ps.AddParameter("Verbose"); }
    if (ErrorAction.HasValue)  { ps.AddParameter("ErrorAction", ErrorAction); }

    return ps;
}

   /// <summary>
   /// Returns the protocol settings as VfilerProtocols items.
   /// </summary>
   public virtual IEnumerable<DataONTAP.Types.Vfiler.VfilerProtocols> Get(System.String Name,[Optional] GaldaLor.Ontapi.Filer.NaController Controller )
   {
     PowerShell ps = this.BuildGetCommand(Name, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<DataONTAP.Types.Vfiler.VfilerProtocols>(result);
   }
/// <summary>
/// AllowProtocols and DisallowProtocols are each added only when non-null, so a caller can change
/// one list without sending the other. An empty array is still non-null and is passed through.
/// </summary>
public virtual PowerShell BuildSetCommand(System.String Name, [Optional] System.String[] AllowProtocols, [Optional] System.String[] DisallowProtocols, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
{
    if( ! Verbose.HasValue ) { Verbose = true; }; 

    PowerShell ps = PowerShell.Create();
    ps.Runspace = this.runspace;
    ps.AddCommand("Set-NaVfilerProtocol");
    ps.AddParameter("Name", Name);
    if (null != AllowProtocols ) { ps.AddParameter("AllowProtocols", AllowProtocols); }
    if (null != DisallowProtocols ) { ps.AddParameter("DisallowProtocols", DisallowProtocols); }
    if (null != Controller ) { ps.AddParameter("Controller", Controller); }
    if (Verbose.HasValue && Verbose.Value ) {ps.AddParameter("Verbose"); }
    if (ErrorAction.HasValue)  { ps.AddParameter("ErrorAction", ErrorAction); }
ps.AddParameter("Confirm", false); 
    return ps;
}

   /// <summary>
   /// There is no switches enum here; the two protocol lists and Controller go straight to the
   /// builder.
   /// </summary>
   public virtual IEnumerable<DataONTAP.Types.Vfiler.VfilerInfo> Set(System.String Name,[Optional] System.String[] AllowProtocols,[Optional] System.String[] DisallowProtocols,[Optional] GaldaLor.Ontapi.Filer.NaController Controller )
   {
     PowerShell ps = this.BuildSetCommand(Name, AllowProtocols, DisallowProtocols, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<DataONTAP.Types.Vfiler.VfilerInfo>(result);
   }
    }

    /// <summary>
    /// Proxy for Get-NaVfilerStatus on the shared runspace.
    /// </summary>
    public class NaVfilerStatus : ProxyCmdlet 
    { 
   
        public NaVfilerStatus(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaVfilerStatus";
        }
/// <summary>
/// Query builder with Name as the only required value; no Confirm parameter is added.
/// </summary>
public virtual PowerShell BuildGetCommand(System.String Name, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
{
    if( ! Verbose.HasValue ) { Verbose = true; }; 

    PowerShell ps = PowerShell.Create();
    ps.Runspace = this.runspace;
    ps.AddCommand("Get-NaVfilerStatus");
    ps.AddParameter("Name", Name);
    if (null != Controller ) { ps.AddParameter("Controller", Controller); }
    if (Verbose.HasValue && Verbose.Value ) {ps.AddParameter("Verbose"); }
    if (ErrorAction.HasValue)  { ps.AddParameter("ErrorAction", ErrorAction); }

    return ps;
}

   /// <summary>
   /// Unlike the other proxies, the results are interpreted as plain strings rather than a vfiler
   /// type.
   /// </summary>
   public virtual IEnumerable<System.String> Get(System.String Name,[Optional] GaldaLor.Ontapi.Filer.NaController Controller )
   {
     PowerShell ps = this.BuildGetCommand(Name, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<System.String>(result);
   }
    }

    /// <summary>
    /// Proxy for Set-NaVfilerStorage on the shared runspace.
    /// </summary>
    public class NaVfilerStorage : ProxyCmdlet 
    { 
   
        public NaVfilerStorage(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaVfilerStorage";
        }
/// <summary>
/// AddStorage and RemoveStorage are forwarded independently and only when non-null, so one call can
/// add storage, remove it, or do both.
/// </summary>
public virtual PowerShell BuildSetCommand(System.String Name, [Optional] System.String[] AddStorage, [Optional] System.String[] RemoveStorage, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
{
    if( ! Verbose.HasValue ) { Verbose = true; }; 

    PowerShell ps = PowerShell.Create();
    ps.Runspace = this.runspace;
    ps.AddCommand("Set-NaVfilerStorage");
    ps.AddParameter("Name", Name);
    if (null != AddStorage ) { ps.AddParameter("AddStorage", AddStorage); }
    if (null != RemoveStorage ) { ps.AddParameter("RemoveStorage", RemoveStorage); }
    if (null != Controller ) { ps.AddParameter("Controller", Controller); }
    if (Verbose.HasValue && Verbose.Value ) {ps.AddParameter("Verbose"); }
    if (ErrorAction.HasValue)  { ps.AddParameter("ErrorAction", ErrorAction); }
ps.AddParameter("Confirm", false); 
    return ps;
}

   /// <summary>
   /// Passes both storage lists and Controller to the builder unchanged and returns the cmdlet
   /// output as VfilerInfo items.
   /// </summary>
   public virtual IEnumerable<DataONTAP.Types.Vfiler.VfilerInfo> Set(System.String Name,[Optional] System.String[] AddStorage,[Optional] System.String[] RemoveStorage,[Optional] GaldaLor.Ontapi.Filer.NaController Controller )
   {
     PowerShell ps = this.BuildSetCommand(Name, AddStorage, RemoveStorage, Controller); var result = this.Invoke(ps);
     return this.InterpretPowerShellResults<DataONTAP.Types.Vfiler.VfilerInfo>(result);
   }
    }
}

#pragma warning restore 1573, 1591
