using DataONTAP.Types;
using DataONTAP.Types.Disk;
using GaldaLor.Ontapi.Filer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;


namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>
    /// Clears the disk ownership information from specified drives.
    /// </summary>
    /// <param name="Name">
    /// Disk name.
    /// </param>
    /// <param name="OwnerID">
    /// System identification.
    /// </param>
    /// <param name="All">
    /// Apply the command on all disks with filter matching ownership properties.
    /// The user will be asked for confirmation before proceeding.
    /// </param>
    /// <param name="Controller">
    /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
    /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
    /// existing controller in the module.
    /// </param>
    /// <param name="Verbose">
    /// Display additional messages to the user when running the cmdlet.
    /// </param>
    /// <param name="ErrorAction">
    /// How the cmdlet should respond to an error.
    /// </param>
    /// <returns>
    /// IEnumerable collection of DiskSanownDetailInfo objects.
    /// </returns>
    /// <example>
    /// <code></code>
    /// </example>
    /// <remarks>Proxy-generated file. Please do not modify this file.</remarks>
    ///------------------------------------------------------------------------------
    public class NaDiskOwner : ProxyCmdlet
    {
		/// <summary>
		/// All = 1 is the only switch bit in this enum, and it maps to -All in Clear-NaDiskOwner.
		/// </summary>
		public enum ClearAttributes
		{
			NoSwitches = 0,
			All = 1
		}

        public NaDiskOwner(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaDiskOwner";
        }

        
        /// <summary>
        /// Name is required here and is always added, even when null.
        /// </summary>
        public virtual PowerShell BuildClearCommand(String[] Name, [Optional] uint? OwnerID, [Optional] bool? All, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Clear-NaDiskOwner";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            ps.AddParameter("Name", Name);
            // An OwnerID of 0 is still sent because the test is HasValue, not nonzero; only null
            // leaves it out.
            if (OwnerID.HasValue) {ps.AddParameter("OwnerID", OwnerID.Value); }
			if (All.HasValue && All.Value == true) { ps.AddParameter("All"); }
            if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
			// Confirm is false so that clearing ownership with -All never waits on a prompt.
			ps.AddParameter("Confirm", false);
            return ps;
        }
		
        /// <summary>
        /// PowerShell proxy for cmdlet "Clear-NaDiskOwner" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Name">
        /// Disk name.
        /// </param>
        /// <param name="commandSwitches">
        /// A collection of switch parameters to use for the cmdlet.
		/// May be selected from the object returned by `BuildSwitchParameterVariable`.
        /// </param>
        /// <param name="OwnerID">
        /// System identification.
        /// </param>
        /// <param name="All">
        /// Apply the command on all disks with filter matching ownership properties.
        /// The user will be asked for confirmation before proceeding.
        /// </param>
        /// <param name="Controller">
        /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
        /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
        /// existing controller in the module.
        /// </param>
        /// <returns>
        /// IEnumerable collection of DiskSanownDetailInfo objects.
        /// 
        /// </returns>
        /// <example>
        /// <code></code>
        /// </example>
        ///------------------------------------------------------------------------------
        /// <remarks>Proxy-generated method. Please do not modify.</remarks>
        public virtual IEnumerable<DiskSanownDetailInfo> Clear(String[] Name, [Optional] uint? OwnerID, [Optional] NaController Controller, [Optional] ClearAttributes commandSwitches)
        {
            
			
            // OwnerID is passed through unchanged, and All comes from bit 1 of commandSwitches.
            PowerShell ps = BuildClearCommand(
				Name, 
				OwnerID, 
				((commandSwitches & ClearAttributes.All) > 0),
				Controller);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<DiskSanownDetailInfo>(result);
        }

 
        
        /// <summary>
        /// Here Name is a single string, not an array as in the Clear command.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String Name, [Optional] String OwnershipType, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Get-NaDiskOwner";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            if (Name != null) {ps.AddParameter("Name", Name); }
			// A null OwnershipType is left off, so the cmdlet falls back to its own default set of
			// drives.
			if (OwnershipType != null) { ps.AddParameter("OwnershipType", OwnershipType); }
            if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
            return ps;
        }
		
        /// <summary>
        /// PowerShell proxy for cmdlet "Get-NaDiskOwner" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Name">
        /// Disk name.
        /// </param>
        /// <param name="OwnershipType">
        /// Indicates which drives to show, based on ownership properties. Defaults to owned drives.
        /// </param>
        /// <param name="Controller">
        /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
        /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
        /// existing controller in the module.
        /// </param>
        /// <returns>
        /// IEnumerable collection of DiskSanownDetailInfo objects.
        /// 
        /// </returns>
        /// <example>
        /// <code></code>
        /// </example>
        ///------------------------------------------------------------------------------
        /// <remarks>Proxy-generated method. Please do not modify.</remarks>
        public virtual IEnumerable<DiskSanownDetailInfo> Get([Optional] String Name, [Optional] String OwnershipType, [Optional] NaController Controller)
        {
            
			
            // Only filter arguments and Controller are forwarded, so Verbose defaults to true.
            PowerShell ps = BuildGetCommand(
				Name, 
				OwnershipType, 
			
				Controller);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<DiskSanownDetailInfo>(result);
        }

 
        
        /// <summary>
        /// Every argument is optional and is added only when it has a value, so the cmdlet decides
        /// which combinations of owner, auto and count parameters are valid.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] String Name, [Optional] String Owner, [Optional] uint? OwnerID, [Optional] uint? Pool, [Optional] String Checksum, [Optional] bool? Force, [Optional] bool? Auto, [Optional] bool? All, [Optional] int? DiskCount, [Optional] String DiskType, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Set-NaDiskOwner";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            if (Name != null) {ps.AddParameter("Name", Name); }
			if (Owner != null) { ps.AddParameter("Owner", Owner); }
            // OwnerID and Pool are uint values; 0 is a real value and is sent, only null is
            // omitted.
            if (OwnerID.HasValue) {ps.AddParameter("OwnerID", OwnerID.Value); }
			if (Pool.HasValue) { ps.AddParameter("Pool", Pool.Value); }
			if (Checksum != null) { ps.AddParameter("Checksum", Checksum); }
			// Force, Auto and All are bare switches that are added only when true.
			if (Force.HasValue && Force.Value == true) { ps.AddParameter("Force"); }
			if (Auto.HasValue && Auto.Value == true) { ps.AddParameter("Auto"); }
			if (All.HasValue && All.Value == true) { ps.AddParameter("All"); }
			// DiskCount is sent whenever it has a value, including 0 or a negative number; no
			// range is checked here.
			if (DiskCount.HasValue) { ps.AddParameter("DiskCount", DiskCount.Value); }
			if (DiskType != null) { ps.AddParameter("DiskType", DiskType); }
            if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
			// Confirm is false so that assigning ownership never waits on a prompt.
			ps.AddParameter("Confirm", false);
            return ps;
        }
		
        /// <summary>
        /// PowerShell proxy for cmdlet "Set-NaDiskOwner" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Name">
        /// Disk name.
        /// </param>
        /// <param name="commandSwitches">
        /// A collection of switch parameters to use for the cmdlet.
		/// May be selected from the object returned by `BuildSwitchParameterVariable`.
        /// </param>
        /// <param name="Owner">
        /// There are two ways to specify the owner: "-Controller/-Name" or "-Owner/-OwnerID".
        /// You can specify on which controller filer to run the cmdlet with "-Controller" parameter and specify the system that you want to assign ownership as a local owner with "-Name" parameter. Or you can identify the specified owner with "-Owner" and "-OwnerID" parameters.
        /// There are three formats to specify the owner: "-Name", "-SerialNumber" and "-OwnerID".
        /// Format 1: "-Name" parameter specifies the name of the system to assign ownership.
        /// Format 2: "-Owner" and "-OwnerID" parameters specify which system to assign disk ownership to the value specified in the combination of "-Owner" and "-OwnerID" parameters. The "-Owner" parameter specifies whether one of the following formats: "-Name" or "-SerialNumber".
        /// </param>
        /// <param name="OwnerID">
        /// There are three formats to specify the owner: "-Name", "-SerialNumber" and "-OwnerID".
        /// Format 1: "-Name" parameter specifies the name of the system to assign ownership.
        /// Format 2: "-Owner" and "-OwnerID" parameters specify which system to assign disk ownership to the value specified in the combination of "-Owner" and "-OwnerID" parameters. The "-Owner" parameter specifies whether one of the following formats: "-Name" or "-SerialNumber".
        /// </param>
        /// <param name="Pool">
        /// Pool for the disk. The pools are named from 0 through 1.
        /// </param>
        /// <param name="Checksum">
        /// Checksum type for the specified disks. Specifying a value for this parameter will change the checksum type.
        ///   block: block checksum
        ///   advanced_zoned: advanced zoned checksum
        /// </param>
        /// <param name="DiskCount">
        /// Number of disks that should be assigned for the automatic assignment.
        /// </param>
        /// <param name="DiskType">
        /// Disk type to assign ownership for the specified controller to these disks. The DiskType parameter applies only when used in conjunction with the -Auto option.
        /// The value "any" tells ONTAP to select a disk of any type.
        ///   sas
        ///   fcal
        ///   ata
        ///   subatn
        ///   bsas
        ///   fsas
        ///   msata
        ///   ssd
        /// </param>
        /// <param name="Controller">
        /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
        /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
        /// existing controller in the module.
        /// </param>
        /// <returns>
        /// IEnumerable collection of DiskSanownDetailInfo objects.
        /// 
        /// </returns>
        /// <example>
        /// <code></code>
        /// </example>
        ///------------------------------------------------------------------------------
        /// <remarks>Proxy-generated method. Please do not modify.</remarks>
        public virtual IEnumerable<DiskSanownDetailInfo> Set(String Name, [Optional] String Owner, [Optional] uint? OwnerID, [Optional] uint? Pool, [Optional] String Checksum, [Optional] int? DiskCount, [Optional] String DiskType, [Optional] NaController Controller, [Optional] SetAttributes commandSwitches)
        {
            
			
            // Auto is passed as null, so this overload never sends -Auto. Force is bit 1 and All
            // is bit 2 of SetAttributes.
            PowerShell ps = BuildSetCommand(
				Name, 
				Owner, 
				OwnerID, 
				Pool, 
				Checksum, 
				((commandSwitches & SetAttributes.Force) > 0),
				null, 
				((commandSwitches & SetAttributes.All) > 0),
				DiskCount, 
				DiskType, 
				Controller);
            Collection<PSObject> result = Invoke(ps);
            // The results are typed as DiskSanownDetailInfo, one per disk returned.
            return InterpretPowerShellResults<DiskSanownDetailInfo>(result);
        }
		
		/// <summary>
		/// These values differ from Set_AutoAttributes: All is 2 here but 4 there, so the two enums
		/// cannot be swapped or cast into each other.
		/// </summary>
		public enum SetAttributes
		{
			NoSwitches = 0,
			Force = 1,
			All = 2
		}

		/// <summary>
		/// Auto takes bit 2, which pushes All to 4. For example, Force | All is 5, which turns on
		/// Force and All but leaves Auto off.
		/// </summary>
		public enum Set_AutoAttributes
		{
			NoSwitches = 0,
			Force = 1,
			Auto = 2,
			All = 4
		}
        /// <summary>
        /// PowerShell proxy for cmdlet "Set-NaDiskOwner" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="Name">
        /// Disk name.
        /// </param>
        /// <param name="commandSwitches">
        /// A collection of switch parameters to use for the cmdlet.
		/// May be selected from the object returned by `BuildSwitchParameterVariable`.
        /// </param>
        /// <param name="Owner">
        /// There are two ways to specify the owner: "-Controller/-Name" or "-Owner/-OwnerID".
        /// You can specify on which controller filer to run the cmdlet with "-Controller" parameter and specify the system that you want to assign ownership as a local owner with "-Name" parameter. Or you can identify the specified owner with "-Owner" and "-OwnerID" parameters.
        /// There are three formats to specify the owner: "-Name", "-SerialNumber" and "-OwnerID".
        /// Format 1: "-Name" parameter specifies the name of the system to assign ownership.
        /// Format 2: "-Owner" and "-OwnerID" parameters specify which system to assign disk ownership to the value specified in the combination of "-Owner" and "-OwnerID" parameters. The "-Owner" parameter specifies whether one of the following formats: "-Name" or "-SerialNumber".
        /// </param>
        /// <param name="OwnerID">
        /// There are three formats to specify the owner: "-Name", "-SerialNumber" and "-OwnerID".
        /// Format 1: "-Name" parameter specifies the name of the system to assign ownership.
        /// Format 2: "-Owner" and "-OwnerID" parameters specify which system to assign disk ownership to the value specified in the combination of "-Owner" and "-OwnerID" parameters. The "-Owner" parameter specifies whether one of the following formats: "-Name" or "-SerialNumber".
        /// </param>
        /// <param name="Pool">
        /// Pool for the disk. The pools are named from 0 through 1.
        /// </param>
        /// <param name="Checksum">
        /// Checksum type for the specified disks. Specifying a value for this parameter will change the checksum type.
        ///   block: block checksum
        ///   advanced_zoned: advanced zoned checksum
        /// </param>
        /// <param name="DiskCount">
        /// Number of disks that should be assigned for the automatic assignment.
        /// </param>
        /// <param name="DiskType">
        /// Disk type to assign ownership for the specified controller to these disks. The DiskType parameter applies only when used in conjunction with the -Auto option.
        /// The value "any" tells ONTAP to select a disk of any type.
        ///   sas
        ///   fcal
        ///   ata
        ///   subatn
        ///   bsas
        ///   fsas
        ///   msata
        ///   ssd
        /// </param>
        /// <param name="Controller">
        /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
        /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
        /// existing controller in the module.
        /// </param>
        /// <returns>
        /// IEnumerable collection of DiskSanownDetailInfo objects.
        /// 
        /// </returns>
        /// <example>
        /// <code></code>
        /// </example>
        ///------------------------------------------------------------------------------
        /// <remarks>Proxy-generated method. Please do not modify.</remarks>
        public virtual IEnumerable<DiskSanownDetailInfo> Set_Auto([Optional] String Name, [Optional] String Owner, [Optional] uint? OwnerID, [Optional] uint? Pool, [Optional] String Checksum, [Optional] int? DiskCount, [Optional] String DiskType, [Optional] NaController Controller, [Optional] Set_AutoAttributes commandSwitches)
        {
            
			
            // This is the only path that can send -Auto. All three switches are decoded from
            // separate bits of Set_AutoAttributes.
            PowerShell ps = BuildSetCommand(
				Name, 
				Owner, 
				OwnerID, 
				Pool, 
				Checksum, 
				((commandSwitches & Set_AutoAttributes.Force) > 0),
				((commandSwitches & Set_AutoAttributes.Auto) > 0),
				((commandSwitches & Set_AutoAttributes.All) > 0),
				DiskCount, 
				DiskType, 
				Controller);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<DiskSanownDetailInfo>(result);
        }

 
        
        /// <summary>
        /// The old and new owner parameters are each optional, so the cmdlet decides what is needed
        /// to identify both sides.
        /// </summary>
        public virtual PowerShell BuildSwitchCommand([Optional] String OldOwner, [Optional] uint? OldOwnerID, [Optional] String NewOwner, [Optional] uint? NewOwnerID, [Optional] bool? Force, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {

			if (! Verbose.HasValue)
			{
				Verbose = true;
			}

            const String CommandText = @"Switch-NaDiskOwner";
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand(CommandText);
            if (OldOwner != null) {ps.AddParameter("OldOwner", OldOwner); }
			// An OldOwnerID or NewOwnerID of 0 is still sent; only null leaves it out.
			if (OldOwnerID.HasValue) { ps.AddParameter("OldOwnerID", OldOwnerID.Value); }
			if (NewOwner != null) { ps.AddParameter("NewOwner", NewOwner); }
			if (NewOwnerID.HasValue) { ps.AddParameter("NewOwnerID", NewOwnerID.Value); }
			if (Force.HasValue && Force.Value == true) { ps.AddParameter("Force"); }
            if (Controller != null) {ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value == true) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction.Value); }
			// Confirm is false so that moving ownership never waits on a prompt.
			ps.AddParameter("Confirm", false);
            return ps;
        }
		
		/// <summary>
		/// Force = 1 is the only bit read by Switch.
		/// </summary>
		public enum SwitchAttributes
		{
			NoSwitches = 0,
			Force = 1
		}

        /// <summary>
        /// PowerShell proxy for cmdlet "Switch-NaDiskOwner" in module "DataONTAP".  No help currently available.
        /// </summary>
        /// <param name="commandSwitches">
        /// A collection of switch parameters to use for the cmdlet.
		/// May be selected from the object returned by `BuildSwitchParameterVariable`.
        /// </param>
        /// <param name="OldOwner">
        /// The old owner can be specified as a combination of -OldOwner and -OldOwnerID flags, as -Name flag, or it can be taken from Name in -Controller object. 
        /// If -OldOwner and -OldOwnerID flags are specified than the -Controller has to be a different one from the -NewOwner.
        ///   NOTES:
        ///   - the -OldOwner will fail if there are some disks owned on the time of execution of the cmdlet!
        ///   - if -Name flag is specified than its value will always become a new owner name
        /// </param>
        /// <param name="OldOwnerID">
        /// If not specified the owner will be taken from Name in -Controller object. 
        /// </param>
        /// <param name="NewOwner">
        /// The new owner can be specified as a combination of -NewOwner and -NewOwnerID flags, as -Name flag, or it can be taken from Name in -Controller object. 
        /// If -NewOwner and -NewOwnerID flags are specified than the -Controller has to be a different one from the -OldOwner.
        /// </param>
        /// <param name="NewOwnerID">
        /// If not specified the owner will be taken from Name in -Controller object. 
        /// </param>
        /// <param name="Controller">
        /// Specifies a <see cref="GaldaLor.Ontapi.NaController">NaController</see> object.  This can be retreived from a call
        /// to the Connect-NaController cmdlet.  If a controller is not provided, the cmdlet will check for an
        /// existing controller in the module.
        /// </param>
        /// <example>
        /// <code></code>
        /// </example>
        ///------------------------------------------------------------------------------
        /// <remarks>Proxy-generated method. Please do not modify.</remarks>
        public virtual void Switch([Optional] String OldOwner, [Optional] uint? OldOwnerID, [Optional] String NewOwner, [Optional] uint? NewOwnerID, [Optional] NaController Controller, [Optional] SwitchAttributes commandSwitches)
        {
            
			
            // Force comes from bit 1 of commandSwitches. Verbose defaults to true and ErrorAction
            // is never passed.
            PowerShell ps = BuildSwitchCommand(
				OldOwner, 
				OldOwnerID, 
				NewOwner, 
				NewOwnerID, 
				((commandSwitches & SwitchAttributes.Force) > 0),
				Controller);
            // The pipeline output is discarded, so Switch returns nothing and errors show only in
            // the way Invoke reports them.
            Invoke(ps);
        }
    }
}
