using System;
using System.IO;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.GroupMapping;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the *-NcGroupMapping cmdlets: it lists, creates, moves, changes and removes
    /// group-name mapping rules, which are identified by Direction plus Position.
    /// </summary>
    public class NcGroupMapping : ProxyCmdlet
    {
        public NcGroupMapping(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcGroupMapping";
        }

        /// <summary>
        /// Position is an array of nullable shorts and is passed through as it stands; a null
        /// array, rather than an empty one, is what leaves the filter off.
        /// </summary>
        public virtual PowerShell BuildGetCommand(short?[] Position = null, string[] Direction = null, string[] Vserver = null, bool? Template = null, GroupMappingInfo Query = null, GroupMappingInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // An unset Verbose becomes true, so -Verbose is sent by default.
            if(!Verbose.HasValue) { Verbose = true; }
            PowerShell ret_ = PowerShell.Create();
            ret_.Runspace = runspace;
            ret_.AddCommand("Get-NcGroupMapping");
            if (Position != null) { ret_.AddParameter("Position", Position); }
            if (Direction != null) { ret_.AddParameter("Direction", Direction); }
            if (Vserver != null) { ret_.AddParameter("Vserver", Vserver); }
            if (Template.HasValue && ((bool)Template)) { ret_.AddParameter("Template"); }
            if (Query != null) { ret_.AddParameter("Query", Query); }
            if (Attributes != null) { ret_.AddParameter("Attributes", Attributes); }
            if (VserverContext != null) { ret_.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ret_.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && ((bool)Verbose)) { ret_.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ret_.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { ret_.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return ret_;
        }


        /// <summary>
        /// Get-NcGroupMapping returns Details of all the Windows Username to UNIX Username UserMappings
        /// </summary>
        /// <param name="Position">The position of a rule provides the preference for the rule. Rules positioned closer to the value '1' are given higher preference. The position number is relative to the direction of the security translation. If the direction is for Windows to UNIX security translation, preference is given to Windows-type rules. If the direction is for the UNIX to Windows security translation, preference is given to UNIX-type rules. The position range is 1-10 inclusive.</param>
        /// <param name="Direction">This is the direction of security translation (lookup) with respect to which the rule is being created.</param>
        /// <param name="Vserver">Specifies the name of the Vserver to act upon.</param>
        /// <param name="Attributes">Specify the desired attributes
        /// Must be of type GroupMappingInfo
        /// Use New-Object GroupMappingInfo to create an object</param>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GroupMappingInfo> Get(short?[] Position = null, string[] Direction = null, string[] Vserver = null, GroupMappingInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Template and Query stay null, so rules are chosen only by Position, Direction and
            // Vserver.
            PowerShell cmd = BuildGetCommand(Position, Direction, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GroupMappingInfo>(ret);
        }


        /// <summary>
        /// Returns a template object
        /// </summary>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GroupMappingInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Only Template is set, so this returns a blank GroupMappingInfo and no rules are
            // listed.
            PowerShell cmd = BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GroupMappingInfo>(ret);
        }


        /// <summary>
        /// Returns the objects that match the query
        /// </summary>
        /// <param name="Query">Specify a query object to filter the returned values</param>
        /// <param name="Attributes">Specify the desired attributes
        /// Must be of type GroupMappingInfo
        /// Use New-Object GroupMappingInfo to create an object</param>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GroupMappingInfo> Get_ByQuery(GroupMappingInfo Query, GroupMappingInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Filtering comes only from Query; the Position, Direction and Vserver arguments are
            // not sent.
            PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GroupMappingInfo>(ret);
        }

        /// <summary>
        /// Direction, Position and ToPosition are always sent, so a null Direction is passed on to
        /// the cmdlet as null. The documented range for both positions is 1 to 10.
        /// </summary>
        public virtual PowerShell BuildMoveCommand(string Direction, int Position, int ToPosition, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // -Verbose is sent unless the caller passes false explicitly.
            if(!Verbose.HasValue) { Verbose = true; }
            PowerShell ret_ = PowerShell.Create();
            ret_.Runspace = runspace;
            ret_.AddCommand("Move-NcGroupMapping");
            ret_.AddParameter("Direction", Direction);
            ret_.AddParameter("Position", Position);
            ret_.AddParameter("ToPosition", ToPosition);
            if (VserverContext != null) { ret_.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ret_.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && ((bool)Verbose)) { ret_.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ret_.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always false, so no confirmation prompt can stop the move in a host that
            // cannot answer one; callers cannot turn it back on.
            ret_.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { ret_.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return ret_;
        }

        /// <summary>
        /// Move-NcGroupMapping Move a UserMapping to a new position in the list of UserMappings.
        /// </summary>
        /// <param name="Direction">This is the direction of security translation (lookup) with respect to which the rule is being created.</param>
        /// <param name="Position">The position of a rule provides the preference for the rule. Rules positioned closer to the value '1' are given higher preference. The position number is relative to the direction of the security translation. If the direction is for Windows to UNIX security translation, preference is given to Windows-type rules. If the direction is for the UNIX to Windows security translation, preference is given to UNIX-type rules. The position range is 1-10 inclusive.</param>
        /// <param name="ToPosition">The position to which the UserMapping is currently assigned is to be moved to. Range is 1-10 inclusive.</param>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GroupMappingInfo> Move(string Direction, int Position, int ToPosition, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // The rule is located by Direction and its current Position, then moved to ToPosition;
            // for example, moving position 3 to position 1 gives that rule the highest preference
            // in that direction.
            PowerShell cmd = BuildMoveCommand(Direction, Position, ToPosition, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GroupMappingInfo>(ret);
        }

        /// <summary>
        /// Direction, Position, Pattern and Replacement are always sent, even when null, so
        /// checking them is left to the cmdlet.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Direction, int Position, string Pattern, string Replacement, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // -Verbose is sent unless the caller passes false explicitly.
            if(!Verbose.HasValue) { Verbose = true; }
            PowerShell ret_ = PowerShell.Create();
            ret_.Runspace = runspace;
            ret_.AddCommand("New-NcGroupMapping");
            ret_.AddParameter("Direction", Direction);
            ret_.AddParameter("Position", Position);
            ret_.AddParameter("Pattern", Pattern);
            ret_.AddParameter("Replacement", Replacement);
            if (VserverContext != null) { ret_.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ret_.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && ((bool)Verbose)) { ret_.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ret_.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always false so that creating a rule never waits on an interactive
            // prompt.
            ret_.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { ret_.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return ret_;
        }

        /// <summary>
        /// New-NcGroupMapping Creates a new UserMapping in the list of UserMappings.
        /// </summary>
        /// <param name="Direction">This is the direction of security translation (lookup) with respect to which the rule is being created.</param>
        /// <param name="Position">The position to be assigned. The position of a rule provides the preference for the rule. Rules positioned closer to the value '1' are given higher preference. The position number is relative to the direction of the security translation. If the direction is for Windows to UNIX security translation, preference is given to Windows-type rules. If the direction is for the UNIX to Windows security translation, preference is given to UNIX-type rules. The position range is 1-10 inclusive.</param>
        /// <param name="Pattern">Pattern name. It can either be a UNIX user name or a Windows user name or a UNIX user id or a Windows SID.</param>
        /// <param name="Replacement">Replacement name. It can either be a UNIX user name or a Windows user name or a UNIX user id or a Windows SID.</param>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GroupMappingInfo> New(string Direction, int Position, string Pattern, string Replacement, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // The cmdlet's output is converted to GroupMappingInfo objects.
            PowerShell cmd = BuildNewCommand(Direction, Position, Pattern, Replacement, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GroupMappingInfo>(ret);
        }

        /// <summary>
        /// A rule is removed by Direction and Position only; no pattern is checked, so whatever
        /// rule holds that slot is the one deleted.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Direction, int Position, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // -Verbose is sent unless the caller passes false explicitly.
            if(!Verbose.HasValue) { Verbose = true; }
            PowerShell ret_ = PowerShell.Create();
            ret_.Runspace = runspace;
            ret_.AddCommand("Remove-NcGroupMapping");
            ret_.AddParameter("Direction", Direction);
            ret_.AddParameter("Position", Position);
            if (VserverContext != null) { ret_.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ret_.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && ((bool)Verbose)) { ret_.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ret_.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always false, so the removal runs without asking.
            ret_.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { ret_.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return ret_;
        }

        /// <summary>
        /// Remove-NcGroupMapping Remove a UserMapping at the given position from the list of UserMappings.
        /// </summary>
        /// <param name="Direction">This is the direction of security translation (lookup) with respect to which the rule is being created.</param>
        /// <param name="Position">The position of a rule provides the preference for the rule. Rules positioned closer to the value '1' are given higher preference. The position number is relative to the direction of the security translation. If the direction is for Windows to UNIX security translation, preference is given to Windows-type rules. If the direction is for the UNIX to Windows security translation, preference is given to UNIX-type rules. The position range is 1-10 inclusive.</param>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual void Remove(string Direction, int Position, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // The cmdlet's output is thrown away; this method returns nothing, and failures
            // surface only through whatever Invoke does.
            PowerShell cmd = BuildRemoveCommand(Direction, Position, VserverContext, Controller, null, null, ZapiRetryCount);
            Invoke(cmd);
        }

        /// <summary>
        /// Pattern and Replacement are optional here, so a call can change either one alone;
        /// Direction and Position pick the rule to modify.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Direction, int Position, string Pattern = null, string Replacement = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // -Verbose is sent unless the caller passes false explicitly.
            if(!Verbose.HasValue) { Verbose = true; }
            PowerShell ret_ = PowerShell.Create();
            ret_.Runspace = runspace;
            ret_.AddCommand("Set-NcGroupMapping");
            ret_.AddParameter("Direction", Direction);
            ret_.AddParameter("Position", Position);
            // A null Pattern or Replacement is left out of the command, so that field is not
            // touched.
            if (Pattern != null) { ret_.AddParameter("Pattern", Pattern); }
            if (Replacement != null) { ret_.AddParameter("Replacement", Replacement); }
            if (VserverContext != null) { ret_.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ret_.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && ((bool)Verbose)) { ret_.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ret_.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always false, so the modification runs without asking.
            ret_.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { ret_.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return ret_;
        }

        /// <summary>
        /// Set-NcGroupMapping Modify a UserMapping at the given position from the list of UserMappings.
        /// </summary>
        /// <param name="Direction">This is the direction of security translation (lookup) with respect to which the rule is being created.</param>
        /// <param name="Position">The position of a rule provides the preference for the rule. Rules positioned closer to the value '1' are given higher preference. The position number is relative to the direction of the security translation. If the direction is for Windows to UNIX security translation, preference is given to Windows-type rules. If the direction is for the UNIX to Windows security translation, preference is given to UNIX-type rules. The position range is 1-10 inclusive.</param>
        /// <param name="Pattern">The pattern name. It can either be a UNIX user name or a Windows user name or a UNIX user id or a Windows SID.</param>
        /// <param name="Replacement">The replacement name. It can either be a UNIX user name or a Windows user name or a UNIX user id or a Windows SID.</param>
        /// <param name="VserverContext">Specifies the Vserver context for template and attribute info.</param>
        /// <param name="Controller">Specify one or more NcControllers
        /// If not specified, the cmdlet will use the default NcController
        /// </param>
        /// <param name="ZapiRetryCount">The number of times a ZAPI call is retried during a communications failure with the NcController</param>
        public virtual IEnumerable<GroupMappingInfo> Set(string Direction, int Position, string Pattern = null, string Replacement = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // The rule at Direction and Position is modified, and the results are returned as
            // GroupMappingInfo objects.
            PowerShell cmd = BuildSetCommand(Direction, Position, Pattern, Replacement, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> ret = Invoke(cmd);
            return this.InterpretPowerShellResults<GroupMappingInfo>(ret);
        }
    }
}
