using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Add, Get, Remove and Set NcCifsShare cmdlets. Each public method delegates to a
    /// Build*Command method that can also be called alone to get an unexecuted PowerShell command.
    /// </summary>
    public class NcCifsShare : ProxyCmdlet
    {
        public NcCifsShare(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsShare";
        }

        public virtual PowerShell BuildAddCommand(string                Name,
                                                  string                Path,
                                                  [Optional] string[] ShareProperties,
                                                  [Optional] string[] SymlinkProperties,
                                                  [Optional] Nullable<int>  FileUmask,
                                                  [Optional] Nullable<int>  DirUmask,
                                                  [Optional] string     Comment,
                                                  [Optional] string     OfflineFilesMode,
                                                  [Optional] Nullable<int>  AttributeCacheTtl,
                                                  [Optional] string     VscanProfile,
                                                  [Optional] Nullable<long> MaxConnectionsPerShare,
                                                  [Optional] string     ForceGroupForCreate,
                                                  [Optional] Nullable<bool> DisablePathValidation,
                                                  [Optional] string     VserverContext,
                                                  [Optional] NcController[]        Controller,
                                                  [Optional] Nullable<bool> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction,
                                                  [Optional] Nullable<int>  ZapiRetryCount) 
        {
            // When Verbose is unset it becomes true. Add, Get, Remove and Set all pass null, so
            // their commands always carry -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Build command
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Add-NcCifsShare");
            // Name and Path are always added, even when null. The cmdlet, not this wrapper,
            // rejects missing values.
            ps.AddParameter("Name", Name);
            ps.AddParameter("Path", Path);
            // An empty array is not null, so it is still passed through to the cmdlet.
            if (ShareProperties != null)
            {
                ps.AddParameter("ShareProperties", ShareProperties);
            }
            if (SymlinkProperties != null)
            {
                ps.AddParameter("SymlinkProperties", SymlinkProperties);
            }
            // FileUmask and DirUmask are plain ints here. An octal mode has to be converted by the
            // caller, for example octal 022 is the int 18.
            if (FileUmask != null)
            {
                ps.AddParameter("FileUmask", FileUmask);
            }
            if (DirUmask != null)
            {
                ps.AddParameter("DirUmask", DirUmask);
            }
            if (Comment != null)
            {
                ps.AddParameter("Comment", Comment);
            }
            if (OfflineFilesMode != null)
            {
                ps.AddParameter("OfflineFilesMode", OfflineFilesMode);
            }
            if (AttributeCacheTtl != null)
            {
                ps.AddParameter("AttributeCacheTtl", AttributeCacheTtl);
            }
            if (VscanProfile != null)
            {
                ps.AddParameter("VscanProfile", VscanProfile);
            }
            if (MaxConnectionsPerShare != null)
            {
                ps.AddParameter("MaxConnectionsPerShare", MaxConnectionsPerShare);
            }
            if (ForceGroupForCreate != null)
            {
                ps.AddParameter("ForceGroupForCreate", ForceGroupForCreate);
            }
            // DisablePathValidation is a switch, added bare only when true. False and null both
            // leave it off, so there is no way to send an explicit false.
            if (DisablePathValidation != null && (bool)DisablePathValidation)
            {
                ps.AddParameter("DisablePathValidation");
            }
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
            // Confirm is always false so share creation never prompts inside the runspace.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }
        
        /// <summary>
        /// These are bit flags tested with a bitwise AND in Add. A new switch needs its own
        /// power-of-two value, and Add must be taught to map it.
        /// </summary>
        public enum AddAttributes
        {
            /// <summary>
            /// Zero means no switch is passed, not "switch set to false".
            /// </summary>
            NoSwitches = 0,
            DisablePathValidation = 1
        }

        /// <summary>
        ///  This cmdlet creates a CIFS access share.
        /// </summary>
        /// <param name="Name">       specifies the name of the share to create.</param>
        /// <param name="Path">       specifies the path to the directory that is being shared.</param>
        /// <param name="ShareProperties">This parameter specifies the comma-delimited list of share properties you want to set.
        ///                               Properties for a share can include the following:
        ///                               -- A specific property listed in the valid values below.
        ///                               -- 'none' sets the share to have no share properties set. This is the traditional
        ///                               default.
        ///                               -- 'all' sets the share to have all applicable share properties set.
        ///                               Valid values for this parameter include:
        ///                               'oplocks'
        ///                               'browsable'
        ///                               'showsnapshot'
        ///                               'changenotify'
        ///                               'homedir'
        ///                               'branchcache_enable'
        ///                               'access_based_enumeration'
        ///                               If this parameter is not specified, the default value is
        ///                               'oplocks,browsable,changenotify'.</param>
        /// <param name="SymlinkProperties">This parameter specifies the list of symbolic-link properties you want to set for
        ///                               shares. You can set one of the following properties:
        ///                               'read_only'
        ///                               Selecting this value prevents storing and retrieving symbolic
        ///                               link information as highly privileged data. This value cannot be
        ///                               set if 'symlink_strict_security' or 'wide_links' is already
        ///                               set.
        ///                               If the path component of a symbolic link exceeds the maximum
        ///                               allowed component length on the storage system, the symbolic
        ///                               link is not treated as a symbolic link, or target-resolution
        ///                               request. This symbolic link is displayed to the client as a file
        ///                               with all fields set to zero (except the name). The attempt to
        ///                               open this file will fail with STATUS_OBJECT_NOT_FOUND .
        ///                               'strict_security'
        ///                               Selecting this value stores and retrieves symbolic link
        ///                               information as highly privileged data. The permissions of
        ///                               non-privileged users or groups cannot alter the interpretation
        ///                               of these files. This value cannot be set if 'wide_links' is
        ///                               already set.
        ///                               This value provides an additional level of security for
        ///                               symlinks. However, it might restrict the use of valid administrative
        ///                               symlinks in some environments. This value would be appropriate
        ///                               for some, but not all sites, and users should carefully consider
        ///                               which symlink mode is best for each environment.
        ///                               'widelinks'
        ///                               Selecting this value allows the server to follow symbolic links
        ///                               which point outside the exported path of the share It is equivalent.
        ///                               to 'wide_links' . This value cannot be set if
        ///                               'symlink_strict_security' is already set.
        ///                               If this parameter is not specified, the symbolic link server
        ///                               option symlink_strict_security's default value is
        ///                               'strict_security'.
        /// </param>
        /// <param name="FileUmask">  This optional parameter specifies the UNIX permissions that are denied if the client
        ///                               creates a file using Windows or the mode is left unspecified.
        ///                               This parameter takes an octal numeric value.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="DirUmask">   This optional parameter specifies the UNIX permissions that are denied if a directory
        ///                               is created using Windows or the mode is left unspecified.
        ///                               This parameter takes an octal numeric value.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="Comment">    The Comment parameter is a text comment that you want to associate with the
        ///                               share.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="OfflineFilesMode">This parameter specifies what type of offline caching to support for files contained
        ///                               in the share. This specification is used by offline file agents
        ///                               running on the client. The OfflineFilesMode values are based
        ///                               on client registry values. The administrator can modify client
        ///                               registry values using system policies or change offline file settings
        ///                               manually on the client.
        ///                               Valid options include the following:
        ///                               'NONE' (corresponds to Manual)
        ///                               'DOCS' (corresponds to Documents)
        ///                               'PROGS' (corresponds to Programs)
        ///                               'ALWAYS' (corresponds to Always Cache)
        ///                               If this parameter is not specified, the default value is 'NONE'.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="AttributeCacheTtl">This parameter specifies the time in milliseconds. For attributes specific to a
        ///                               file or directory in this share, store the attributes in a cache for
        ///                               this amount of time. Windows clients cache file and directory attributes
        ///                               for the duration specified. During this period, the client will
        ///                               not send any additional requests for attributes specific to the
        ///                               file or directory.
        ///                               If this parameter is not specified, a default of '10000' will be
        ///                               used.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="VscanProfile">This parameter specifies the Vscan profile to assign to this share. The
        ///                               following are valid profiles:
        ///                               'standard'
        ///                               (hard coded scanners to be used for opens, with a
        ///                               managment client as well)
        ///                               'strict'
        ///                               (hard coded scanners to be used for opens, with a
        ///                               managment client as well)
        ///                               'writes_only'
        ///                               (hard coded full and partial scanners to be used
        ///                               for writes-only opens, with a management client
        ///                               as well)
        ///                               'none'
        ///                               (no hard coded scanners, but there can still be
        ///                               a management client)
        ///                               If this parameter is not specified, a default of 'writes_only'.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="MaxConnectionsPerShare">This parameter is used to limit the maximum number of connections
        ///                               to this share. Total number of connections per share is the maximum
        ///                               value that can be specified per share to limit the total connections
        ///                               to the share.
        ///                               If this parameter is not specified, there is essentially no limit on
        ///                               the number of connections (capped by number of sessions)..
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="ForceGroupForCreate">This parameter specifies a group to put on each file created in this share.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="DisablePathValidation">This causes the share path to not be checked for a valid path when creating
        ///                               or modifying shares. This parameter is rarely used and is
        ///                               applicable only to users who have direct access to the storage
        ///                               controller.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="VserverContext"> </param>
        /// <param name="Controller">The controller or controllers on which to execute the operation. Don't specify this parameter if you are connected to a cluster. If you are connected
        ///                               directly to a data-serving storage controller, specify that controller, or the controllers in the same HA
        ///                               pair.</param>
        /// <param name="ZapiRetryCount"> </param>
        public virtual IEnumerable<CifsShare> Add(string                Name,
                                                  string                Path,
                                                  [Optional] string[] ShareProperties,
                                                  [Optional] string[] SymlinkProperties,
                                                  [Optional] Nullable<int>  FileUmask,
                                                  [Optional] Nullable<int>  DirUmask,
                                                  [Optional] string     Comment,
                                                  [Optional] string     OfflineFilesMode,
                                                  [Optional] Nullable<int>  AttributeCacheTtl,
                                                  [Optional] string     VscanProfile,
                                                  [Optional] Nullable<long> MaxConnectionsPerShare,
                                                  [Optional] string     ForceGroupForCreate,
                                                  [Optional] string     VserverContext,
                                                  [Optional] NcController[]        Controller,
                                                  [Optional] Nullable<int>  ZapiRetryCount,
                                                  [Optional] AddAttributes  commandSwitches)
        {
            // commandSwitches maps onto the DisablePathValidation switch. NoSwitches (0) yields
            // null, so the switch is omitted. Any value with bit 1 set yields true, so
            // -DisablePathValidation is sent. Any other nonzero value yields false, which
            // BuildAddCommand treats the same as omitted.
            PowerShell ps = BuildAddCommand(Name, Path, ShareProperties, SymlinkProperties, FileUmask, DirUmask, Comment, OfflineFilesMode, AttributeCacheTtl, VscanProfile, MaxConnectionsPerShare, ForceGroupForCreate, commandSwitches == AddAttributes.NoSwitches ? null : ((commandSwitches & AddAttributes.DisablePathValidation) > 0), VserverContext, Controller, null, null, ZapiRetryCount);
            // Invoke runs the built command. Its output is converted to CifsShare objects by the
            // base class.
            Collection<PSObject> psResult = Invoke(ps);
            return InterpretPowerShellResults<CifsShare>(psResult);
        }
        /// <summary>
        /// Builds Get-NcCifsShare. Unlike the other builders, it adds no Confirm parameter, because
        /// a read does not prompt.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Name,
                                                  [Optional] string[] CifsServer,
                                                  [Optional] string     VserverContext,
                                                  [Optional] Nullable<bool>         Template,
                                                  [Optional] CifsShare   Query,
                                                  [Optional] CifsShare   Attributes,
                                                  [Optional] NcController[]        Controller,
                                                  [Optional] Nullable<bool> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction,
                                                  [Optional] Nullable<int>  ZapiRetryCount) 
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Build command
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcCifsShare");
            if (Name != null)
            {
                ps.AddParameter("Name", Name);
            }
            if (CifsServer != null)
            {
                ps.AddParameter("CifsServer", CifsServer);
            }
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            // Template is a switch, sent bare only when true. Get_Template passes true to ask for
            // an empty template object instead of a share listing.
            if (Template != null && (bool)Template)
            {
                ps.AddParameter("Template");
            }
            // The Query object is passed as is, so the cmdlet filters shares by its populated
            // fields. Get_ByQuery is the only caller that sets it.
            if (Query != null)
            {
                ps.AddParameter("Query", Query);
            }
            // Attributes limits which fields the cmdlet fills in on returned shares. A null value
            // returns all fields.
            if (Attributes != null)
            {
                ps.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        ///  This API obtains a collection of shares. Valid only for 7-Mode.
        /// </summary>
        /// <param name="Name">       When specified, this API returns information for the specified shares. Return
        ///                               an error if the shares are not present, or if no shares are specified.</param>
        /// <param name="CifsServer"> </param>
        /// <param name="VserverContext"> </param>
        /// <param name="Attributes">Specifies an CifsShare with information needed by API 
        ///                               clients. Only the specified attributes to be populated and returned
        ///                               by the API call.
        ///</param>
        /// <param name="Controller">The controller or controllers on which to execute the operation. Don't specify this parameter if you are connected to a cluster. If you are connected
        ///                               directly to a data-serving storage controller, specify that controller, or the controllers in the same HA
        ///                               pair.</param>
        /// <param name="ZapiRetryCount"> </param>
        public virtual IEnumerable<CifsShare> Get([Optional] string[] Name,
                                                  [Optional] string[] CifsServer,
                                                  [Optional] string     VserverContext,
                                                  [Optional] CifsShare   Attributes,
                                                  [Optional] NcController[]        Controller,
                                                  [Optional] Nullable<int>  ZapiRetryCount)
        {
            // Template and Query are null here, so this overload lists shares by Name and
            // CifsServer only.
            PowerShell ps = BuildGetCommand(Name, CifsServer, VserverContext, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResult = Invoke(ps);
            return InterpretPowerShellResults<CifsShare>(psResult);
        }
        /// <summary>
        ///  This API obtains a collection of shares. Valid only for 7-Mode.
        /// </summary>
        /// <param name="VserverContext"> </param>
        /// <param name="Controller">The controller or controllers on which to execute the operation. Don't specify this parameter if you are connected to a cluster. If you are connected
        ///                               directly to a data-serving storage controller, specify that controller, or the controllers in the same HA
        ///                               pair.</param>
        /// <param name="ZapiRetryCount"> </param>
        public virtual IEnumerable<CifsShare> Get_Template([Optional] string VserverContext,
                                                           [Optional] NcController[]        Controller,
                                                           [Optional] Nullable<int>  ZapiRetryCount)
        {
            // Name, CifsServer, Query and Attributes are all null, so only the template switch and
            // the connection options reach the cmdlet.
            PowerShell ps = BuildGetCommand(null, null, VserverContext, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResult = Invoke(ps);
            return InterpretPowerShellResults<CifsShare>(psResult);
        }
        /// <summary>
        /// Query is the only parameter without Optional. A null Query still reaches the builder,
        /// which then drops it and issues an unfiltered Get.
        /// </summary>
        public virtual IEnumerable<CifsShare> Get_ByQuery([Optional] string VserverContext,
                                                          CifsShare   Query,
                                                          [Optional] CifsShare   Attributes,
                                                          [Optional] NcController[]        Controller,
                                                          [Optional] Nullable<int>  ZapiRetryCount)
        {
            PowerShell ps = BuildGetCommand(null, null, VserverContext, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResult = Invoke(ps);
            return InterpretPowerShellResults<CifsShare>(psResult);
        }

        public virtual PowerShell BuildRemoveCommand(string             Name,
                                                     [Optional] string  VserverContext,
                                                     [Optional] NcController[]     Controller,
                                                     [Optional] Nullable<bool> Verbose,
                                                     [Optional] Nullable<ActionPreference> ErrorAction,
                                                     [Optional] Nullable<int> ZapiRetryCount) 
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Build command
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Remove-NcCifsShare");
            // Name is always sent, even when null. Remove passes a single name, not an array.
            ps.AddParameter("Name", Name);
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
            // Confirm is always false so the deletion runs without prompting for confirmation.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        ///  This cmdlet removes one or more CIFS shares. Valid only for 7-Mode.
        /// </summary>
        /// <param name="Name">       name of a CIFS share to delete.</param>
        /// <param name="VserverContext"> </param>
        /// <param name="Controller">The controller or controllers on which to execute the operation. Don't specify this parameter if you are connected to a cluster. If you are connected
        ///                               directly to a data-serving storage controller, specify that controller, or the controllers in the same HA
        ///                               pair.</param>
        /// <param name="ZapiRetryCount"> </param>
        public virtual void Remove(string             Name,
                                   [Optional] string  VserverContext,
                                   [Optional] NcController[]     Controller,
                                   [Optional] Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = BuildRemoveCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            // Results are discarded; Remove reports nothing back to the caller.
            Invoke(ps);
        }
        /// <summary>
        /// The parameter order here differs from BuildAddCommand: AttributeCacheTtl comes before
        /// OfflineFilesMode. Positional callers must follow this signature, not Add's.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string                Name,
                                                  [Optional] string     Path,
                                                  [Optional] string[] ShareProperties,
                                                  [Optional] string[] SymlinkProperties,
                                                  [Optional] Nullable<int>  FileUmask,
                                                  [Optional] Nullable<int>  DirUmask,
                                                  [Optional] string     Comment,
                                                  [Optional] Nullable<int>  AttributeCacheTtl,
                                                  [Optional] string     OfflineFilesMode,
                                                  [Optional] string     VscanProfile,
                                                  [Optional] Nullable<long> MaxConnectionsPerShare,
                                                  [Optional] string     ForceGroupForCreate,
                                                  [Optional] Nullable<bool>         IsPathValidationEnabled,
                                                  [Optional] string     VserverContext,
                                                  [Optional] NcController[]        Controller,
                                                  [Optional] Nullable<bool> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction,
                                                  [Optional] Nullable<int>  ZapiRetryCount) 
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // Build command
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcCifsShare");
            ps.AddParameter("Name", Name);
            // Only Name is required. Every null parameter is left off, so the cmdlet leaves that
            // share setting unchanged.
            if (Path != null)
            {
                ps.AddParameter("Path", Path);
            }
            if (ShareProperties != null)
            {
                ps.AddParameter("ShareProperties", ShareProperties);
            }
            if (SymlinkProperties != null)
            {
                ps.AddParameter("SymlinkProperties", SymlinkProperties);
            }
            if (FileUmask != null)
            {
                ps.AddParameter("FileUmask", FileUmask);
            }
            if (DirUmask != null)
            {
                ps.AddParameter("DirUmask", DirUmask);
            }
            if (Comment != null)
            {
                ps.AddParameter("Comment", Comment);
            }
            if (AttributeCacheTtl != null)
            {
                ps.AddParameter("AttributeCacheTtl", AttributeCacheTtl);
            }
            if (OfflineFilesMode != null)
            {
                ps.AddParameter("OfflineFilesMode", OfflineFilesMode);
            }
            if (VscanProfile != null)
            {
                ps.AddParameter("VscanProfile", VscanProfile);
            }
            if (MaxConnectionsPerShare != null)
            {
                ps.AddParameter("MaxConnectionsPerShare", MaxConnectionsPerShare);
            }
            if (ForceGroupForCreate != null)
            {
                ps.AddParameter("ForceGroupForCreate", ForceGroupForCreate);
            }
            // Unlike Add's DisablePathValidation switch, this is sent as a value. False is passed
            // explicitly and turns validation off, while null leaves the current setting.
            if (IsPathValidationEnabled != null)
            {
                ps.AddParameter("IsPathValidationEnabled", IsPathValidationEnabled);
            }
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
            // Confirm is always false so modification never prompts.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return ps;
        }

        /// <summary>
        ///  This cmdlet modifies an existing CIFS share. Valid only for 7-Mode.
        /// </summary>
        /// <param name="Name">       specifies the name of the share to modify.</param>
        /// <param name="Path">       specifies the path to the directory that is being shared.</param>
        /// <param name="ShareProperties">This parameter specifies list of CIFS share properties you want to set. If this
        ///                               parameter is not specified, leave the properties unchanged. To remove
        ///                               any previously set properties, set this parameter with the new
        ///                               complete value.
        ///                               Properties for a share can include the following:
        ///                               -- A specific property listed in the valid values below.
        ///                               -- 'none' sets the share to have no share properties set. This is the traditional
        ///                               default.
        ///                               -- 'all' sets the share to have all applicable share properties set.
        ///                               Valid values for this parameter include:
        ///                               'oplocks'
        ///                               'browsable'
        ///                               'showsnapshot'
        ///                               'changenotify'
        ///                               'homedir'
        ///                               'branchcache_enable'
        ///                               'access_based_enumeration'
        ///                               This parameter is mutually exclusive with 'showsnapshot'
        ///                               'access_based_enumeration' and 'branchcache_enable'.</param>
        /// <param name="SymlinkProperties">This parameter specifies the list of symbolic-link properties you want to set for
        ///                               shares. You can set one of the following properties:
        ///                               'read_only'
        ///                               Selecting this value prevents storing and retrieving symbolic
        ///                               link information as highly privileged data. This value cannot be
        ///                               set if 'strict_security' or 'wide_links' is already set.
        ///                               If the path component of a symbolic link exceeds the maximum
        ///                               allowed component length on the storage system, the symbolic
        ///                               link is not treated as a symbolic link, or target-resolution
        ///                               request. This symbolic link is displayed to the client as a file
        ///                               with all fields set to zero (except the name). The attempt to
        ///                               open this file will fail with STATUS_OBJECT_NOT_FOUND .
        ///                               'strict_security'
        ///                               Selecting this value stores and retrieves symbolic link
        ///                               information as highly privileged data. The permissions of
        ///                               non-privileged users or groups cannot alter the interpretation
        ///                               of these files. This value cannot be set if 'wide_links' is
        ///                               already set.
        ///                               This value provides an additional level of security for symbolic
        ///                               links. However, it might restrict the use of valid administrative
        ///                               symlinks in some environments. This value would be appropriate
        ///                               for some, but not all sites, and users should carefully consider
        ///                               which symlink mode is best for each environment.
        ///                               'widelinks'
        ///                               Selecting this value allows the server to follow symbolic links
        ///                               which point outside the exported path of the share It is equivalent.
        ///                               to 'wide_links' . This value cannot be set if
        ///                               'strict_security' is already set.
        ///                               If this parameter is not specified, the symbolic link server
        ///                               option symlink_strict_security's default value is
        ///                               'strict_security'.
        /// </param>
        /// <param name="FileUmask">  This optional parameter specifies the UNIX permissions that are denied if the client
        ///                               creates a file using Windows or the mode is left unspecified.
        ///                               This parameter takes an octal numeric value.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="DirUmask">   This optional parameter specifies the UNIX permissions that are denied if a directory
        ///                               is created using Windows or the mode is left unspecified.
        ///                               This parameter takes an octal numeric value.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="Comment">    This parameter specifies a text comment that you want to associate with the
        ///                               share.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="AttributeCacheTtl">This parameter specifies the time in milliseconds for attributes specific to a
        ///                               file or directory in this share stored in a cache for this amount
        ///                               of time. Windows clients cache file and directory attributes for
        ///                               the duration specified. During this period, the client will not
        ///                               send any additional requests for attributes specific to the file
        ///                               or directory.
        ///                               If this parameter is not specified, a default of '10000' will be
        ///                               used.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="OfflineFilesMode">This parameter specifies what type of offline caching to support for files contained
        ///                               in the share. This specification is used by offline file agents
        ///                               running on the client. The OfflineFilesMode values are based
        ///                               on client registry values. The administrator can modify client
        ///                               registry values using system policies or change offline file settings
        ///                               manually on the client.
        ///                               Valid options include the following:
        ///                               'NONE' (corresponds to Manual)
        ///                               'DOCS' (corresponds to Documents)
        ///                               'PROGS' (corresponds to Programs)
        ///                               'ALWAYS' (corresponds to Always Cache)
        ///                               If this parameter is not specified, the default value is 'NONE'.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="VscanProfile">This parameter specifies the Vscan profile to assign to this share. The
        ///                               following are valid profiles:
        ///                               'standard'
        ///                               (hard coded scanners to be used for opens, with a
        ///                               managment client as well)
        ///                               'strict'
        ///                               (hard coded scanners to be used for opens, with a
        ///                               managment client as well)
        ///                               'writes_only'
        ///                               (hard coded full and partial scanners to be used
        ///                               for writes-only opens, with a management client
        ///                               as well)
        ///                               'none'
        ///                               (no hard coded scanners, but there can still be
        ///                               a management client)
        ///                               If this parameter is not specified, a default of 'writes_only'.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="MaxConnectionsPerShare">This parameter is used to limit the maximum number of connections
        ///                               to this share. Total number of connections per share is the maximum
        ///                               value that can be specified per share to limit the total connections
        ///                               to the share.
        ///                               If this parameter is not specified, there is essentially no limit on
        ///                               the number of connections (capped by number of sessions)..
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="ForceGroupForCreate">This parameter specifies a group to put on each file created in this share. This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="IsPathValidationEnabled">This causes the share path to not be checked for a valid path when
        ///                               creating or modifying shares. This parameter is rarely used and is
        ///                               applicable only to users who have direct access to the storage
        ///                               controller.
        ///                               If this parameter is not specified, the default value for this parameter
        ///                               is 'true'.
        ///                               This parameter applies only to data serving storage controllers using
        ///                               Data ONTAP operating in 7-Mode.</param>
        /// <param name="VserverContext"> </param>
        /// <param name="Controller">The controller or controllers on which to execute the operation. Don't specify this parameter if you are connected to a cluster. If you are connected
        ///                               directly to a data-serving storage controller, specify that controller, or the controllers in the same HA
        ///                               pair.</param>
        /// <param name="ZapiRetryCount"> </param>
        public virtual IEnumerable<CifsShare> Set(string                Name,
                                                  [Optional] string     Path,
                                                  [Optional] string[] ShareProperties,
                                                  [Optional] string[] SymlinkProperties,
                                                  [Optional] Nullable<int>  FileUmask,
                                                  [Optional] Nullable<int>  DirUmask,
                                                  [Optional] string     Comment,
                                                  [Optional] Nullable<int>  AttributeCacheTtl,
                                                  [Optional] string     OfflineFilesMode,
                                                  [Optional] string     VscanProfile,
                                                  [Optional] Nullable<long> MaxConnectionsPerShare,
                                                  [Optional] string     ForceGroupForCreate,
                                                  [Optional] Nullable<bool>         IsPathValidationEnabled,
                                                  [Optional] string     VserverContext,
                                                  [Optional] NcController[]        Controller,
                                                  [Optional] Nullable<int>  ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null. Verbose becomes true and ErrorAction is
            // left to the runspace preference.
            PowerShell ps = BuildSetCommand(Name, Path, ShareProperties, SymlinkProperties, FileUmask, DirUmask, Comment, AttributeCacheTtl, OfflineFilesMode, VscanProfile, MaxConnectionsPerShare, ForceGroupForCreate, IsPathValidationEnabled, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psResult = Invoke(ps);
            return InterpretPowerShellResults<CifsShare>(psResult);
        }
    }
}
