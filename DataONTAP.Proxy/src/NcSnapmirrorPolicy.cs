/*
 * Builds and runs the Get-, New-, Set- and Remove-NcSnapmirrorPolicy cmdlets against one runspace
 * shared by every command. Each Build*Command method creates a new PowerShell instance on that
 * runspace and adds only the parameters that were supplied. The public wrappers pass null for
 * Verbose and ErrorAction, turn flag enums into switch booleans and hand the built command to the
 * base-class Invoke. For Get, New and Set, the raw output then goes to InterpretPowerShellResults
 * to become SnapmirrorPolicyInfo records. A caller can also take a Build*Command result and run it
 * on its own.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    #region NcSnapmirrorPolicy

    /// <summary>
    /// Wraps the NcSnapmirrorPolicy cmdlets. Each Build*Command method returns a PowerShell object
    /// that is set up but not yet run, and each public wrapper builds one, runs it through Invoke
    /// and turns the output into typed records.
    /// </summary>
    public class NcSnapmirrorPolicy : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed to the base constructor, and every builder below attaches
        /// this.runspace to the PowerShell instance it creates, so all commands from one instance
        /// run in the same session.
        /// </summary>
        public NcSnapmirrorPolicy(System.Management.Automation.Runspaces.Runspace runspace) 
            : base(runspace) 
        {
            // Stores the noun shared by the Get-, New-, Set- and Remove- commands built below.
            cmdletNoun = "NcSnapmirrorPolicy";
        }

        /// <summary>
        /// A parameter is added only when it is non-null, or true for switches. An empty array is
        /// still non-null, so it is passed to the cmdlet as an empty list rather than left out.
        /// </summary>
        public virtual PowerShell BuildGetCommand( [System.Runtime.InteropServices.Optional] string[] Name,  [System.Runtime.InteropServices.Optional] string[] Vserver,  [System.Runtime.InteropServices.Optional] bool? Template,  [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo Query,  [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo Attributes,  [System.Runtime.InteropServices.Optional] string VserverContext,  [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,  [System.Runtime.InteropServices.Optional] bool? Verbose,  [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction,  [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
         {
            // A null Verbose is turned into true, so -Verbose is sent unless the caller passes
            // false explicitly. The public wrappers always pass null, so their commands always run
            // verbose.
            if( ! Verbose.HasValue) {
                Verbose = true;
            }
            // Every call creates a new PowerShell instance on the shared runspace, so commands
            // built here do not share parameters.
            PowerShell ps = PowerShell.Create();
            // Without this assignment the new instance would not be tied to the shared runspace
            // from the constructor, so the command would not run in the session the caller set up.
            ps.Runspace = this.runspace;
            // AddCommand must come before any AddParameter call, because each parameter attaches
            // to the most recently added command.
            ps.AddCommand("Get-NcSnapmirrorPolicy");
            if(Name != null){
                ps.AddParameter("Name",Name);
            }            if(Vserver != null){
                ps.AddParameter("Vserver",Vserver);
            }            if( Template.HasValue && Template.Value) {
                // Template is a switch, so it is added with no value. Both false and null leave it
                // out, and the cmdlet never receives an explicit false.
                ps.AddParameter("Template");
            }            if((Query != null)){
                ps.AddParameter("Query",Query);
            }            if((Attributes != null)){
                ps.AddParameter("Attributes",Attributes);
            }            if(VserverContext != null){
                ps.AddParameter("VserverContext",VserverContext);
            }            if(Controller != null){
                ps.AddParameter("Controller",Controller);
            }            if( Verbose.HasValue && Verbose.Value) {
                // Verbose is also sent as a bare switch. Because of the defaulting above, only an
                // explicit false from a direct caller of this builder leaves it out.
                ps.AddParameter("Verbose");
            }            if(ErrorAction.HasValue){
                // ErrorAction is sent with its value only when one was given. When it is left out,
                // the error preference already in effect for the runspace governs the command.
                ps.AddParameter("ErrorAction",ErrorAction);
            }            if(ZapiRetryCount.HasValue){
                // Only HasValue is checked, so a ZapiRetryCount of 0 is still sent as 0 and is not
                // treated as absent.
                ps.AddParameter("ZapiRetryCount",ZapiRetryCount);
            }            return ps;
        }


        /// <returns>Method returns an IEnumerable with item type: DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo</returns>    /// <example>
        ///       <code>Get -Name 'PolicyA','PolicyB' -Vserver 'VserverA','VserverB'</code>
        ///       <code>Get -Name *Policy* -Vserver 'Cluster','Vserver1'</code>
        /// </example>
        public virtual IEnumerable<DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo> Get(  [System.Runtime.InteropServices.Optional] string[] Name,  [System.Runtime.InteropServices.Optional] string[] Vserver,  [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo Attributes,  [System.Runtime.InteropServices.Optional] string VserverContext,  [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,  [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Template and Query are forced to null here, so this overload only filters by name
            // and vserver. Use Get_Template or Get_ByQuery for those forms.
            PowerShell ps = BuildGetCommand(Name, Vserver, default(bool?), null, Attributes, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            // The built command runs here. Nothing is sent to the cmdlet until this call.
            var resultList = Invoke(ps);
            // The record type is named explicitly, so the output list is interpreted as
            // SnapmirrorPolicyInfo items, in the order the command returned them.
            return InterpretPowerShellResults<DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo>(resultList);
        }



        /// <summary>
        /// Lists template policies. This overload accepts no Name, Vserver or Attributes, so none
        /// of those are ever sent together with the Template switch.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo> Get_Template(  [System.Runtime.InteropServices.Optional] string VserverContext,  [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,  [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Name, Vserver and Query are left null, so the Template switch is the only selector
            // sent.
            PowerShell ps = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            // true is passed as the Template argument, so the builder's HasValue && Value check
            // passes and the switch is added.
            var resultList = Invoke(ps);
            return InterpretPowerShellResults<DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo>(resultList);
        }



        /// <summary>
        /// Unlike the other Get overloads, Query is a required positional argument here. Attributes
        /// may go with it to shape the returned records.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo> Get_ByQuery( DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo Query,  [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo Attributes,  [System.Runtime.InteropServices.Optional] string VserverContext,  [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,  [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Query is passed as given even when it is null. Name and Vserver are never sent with
            // it.
            PowerShell ps = BuildGetCommand(null, null, default(bool?), Query, Attributes, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            // Template is passed as default(bool?), so the Template switch is never combined with
            // Query.
            var resultList = Invoke(ps);
            return InterpretPowerShellResults<DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo>(resultList);
        }


        /// <summary>
        /// The values are single bits meant to be combined with |. For example, UnlimitedTries |
        /// EnableNetworkCompression = 1 | 4 = 5 turns on both switches and leaves IgnoreAccessTime
        /// off. NoSwitches (0) turns on none.
        /// </summary>
        public enum NewAttributes
        {
            /// <summary>
            /// Zero is the value an omitted commandSwitches argument takes, and each bit test in
            /// New then yields false.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Each member is a separate power of two, so any combination can be split back into
            /// its parts with &amp;.
            /// </summary>
            UnlimitedTries = 1,
            IgnoreAccessTime = 2,
            /// <summary>
            /// The next free bit is 8. A value of 3 would collide, because 3 equals UnlimitedTries
            /// | IgnoreAccessTime.
            /// </summary>
            EnableNetworkCompression = 4,
        }

        /// <summary>
        /// Unlike Get, the New, Set and Remove builders send Name unconditionally and add Confirm
        /// set to false. The three switch booleans here are added bare and only when true. The many
        /// array parameters are each added or left out independently.
        /// </summary>
        public virtual PowerShell BuildNewCommand( string Name,  [System.Runtime.InteropServices.Optional] int? Tries,  [System.Runtime.InteropServices.Optional] bool? UnlimitedTries,  [System.Runtime.InteropServices.Optional] string TransferPriority,  [System.Runtime.InteropServices.Optional] string Restart,  [System.Runtime.InteropServices.Optional] bool? IgnoreAccessTime,  [System.Runtime.InteropServices.Optional] string Comment,  [System.Runtime.InteropServices.Optional] string Type,  [System.Runtime.InteropServices.Optional] bool? EnableNetworkCompression,  [System.Runtime.InteropServices.Optional] string WindowSizeForTdpMirror,  [System.Runtime.InteropServices.Optional] string Owner,  [System.Runtime.InteropServices.Optional] string[] SnapmirrorLabel,  [System.Runtime.InteropServices.Optional] string[] Keep,  [System.Runtime.InteropServices.Optional] bool[] Preserve,  [System.Runtime.InteropServices.Optional] long[] Warn,  [System.Runtime.InteropServices.Optional] string[] Schedule,  [System.Runtime.InteropServices.Optional] string[] Prefix,  [System.Runtime.InteropServices.Optional] string[] DiscardConfigs,  [System.Runtime.InteropServices.Optional] string VserverContext,  [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,  [System.Runtime.InteropServices.Optional] bool? Verbose,  [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction,  [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
         {
            // Same defaulting as in BuildGetCommand: a null Verbose becomes true, so -Verbose is
            // sent unless false is passed.
            if( ! Verbose.HasValue) {
                Verbose = true;
            }
            // A new instance per call means two commands built from this object never share a
            // parameter list.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            // Name below is added straight after the command, before any of the optional
            // parameters.
            ps.AddCommand("New-NcSnapmirrorPolicy");
            // Name is always added, even when it is null, and the cmdlet decides how to handle
            // that.
            ps.AddParameter("Name",Name);
            // On an int?, != null is the same test as HasValue. A Tries of 0 is still sent.
            if((Tries != null)){
                ps.AddParameter("Tries",Tries);
            }            if( UnlimitedTries.HasValue && UnlimitedTries.Value) {
                // UnlimitedTries is a bare switch. Passing false therefore has the same effect as
                // passing null.
                ps.AddParameter("UnlimitedTries");
            }            if(TransferPriority != null){
                ps.AddParameter("TransferPriority",TransferPriority);
            }            if(Restart != null){
                ps.AddParameter("Restart",Restart);
            }            if( IgnoreAccessTime.HasValue && IgnoreAccessTime.Value) {
                ps.AddParameter("IgnoreAccessTime");
            }            if(Comment != null){
                ps.AddParameter("Comment",Comment);
            }            if(Type != null){
                ps.AddParameter("Type",Type);
            }            if( EnableNetworkCompression.HasValue && EnableNetworkCompression.Value) {
                ps.AddParameter("EnableNetworkCompression");
            }            if(WindowSizeForTdpMirror != null){
                ps.AddParameter("WindowSizeForTdpMirror",WindowSizeForTdpMirror);
            }            if(Owner != null){
                ps.AddParameter("Owner",Owner);
            }            if(SnapmirrorLabel != null){
                // SnapmirrorLabel, Keep, Preserve, Warn, Schedule and Prefix are each checked only
                // for null. They are passed on as given, with no comparison of their lengths.
                ps.AddParameter("SnapmirrorLabel",SnapmirrorLabel);
            }            if(Keep != null){
                ps.AddParameter("Keep",Keep);
            }            if(Preserve != null){
                // Preserve is a bool array, not a switch, so its values, including any false
                // entries, go through unchanged.
                ps.AddParameter("Preserve",Preserve);
            }            if(Warn != null){
                ps.AddParameter("Warn",Warn);
            }            if(Schedule != null){
                ps.AddParameter("Schedule",Schedule);
            }            if(Prefix != null){
                ps.AddParameter("Prefix",Prefix);
            }            if(DiscardConfigs != null){
                ps.AddParameter("DiscardConfigs",DiscardConfigs);
            }            if(VserverContext != null){
                ps.AddParameter("VserverContext",VserverContext);
            }            if(Controller != null){
                ps.AddParameter("Controller",Controller);
            }            if( Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }            if(ErrorAction.HasValue){
                ps.AddParameter("ErrorAction",ErrorAction);
            }            ps.AddParameter("Confirm", false);
            // As in the Get builder, a ZapiRetryCount of 0 is sent because only HasValue is
            // tested.
            if(ZapiRetryCount.HasValue){
                ps.AddParameter("ZapiRetryCount",ZapiRetryCount);
            }            return ps;
        }


        /// <returns>Method returns an IEnumerable with item type: DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo</returns>
        public virtual IEnumerable<DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo> New( string Name,  [System.Runtime.InteropServices.Optional] int? Tries,  [System.Runtime.InteropServices.Optional] string TransferPriority,  [System.Runtime.InteropServices.Optional] string Restart,  [System.Runtime.InteropServices.Optional] string Comment,  [System.Runtime.InteropServices.Optional] string Type,  [System.Runtime.InteropServices.Optional] string WindowSizeForTdpMirror,  [System.Runtime.InteropServices.Optional] string Owner,  [System.Runtime.InteropServices.Optional] string[] SnapmirrorLabel,  [System.Runtime.InteropServices.Optional] string[] Keep,  [System.Runtime.InteropServices.Optional] bool[] Preserve,  [System.Runtime.InteropServices.Optional] long[] Warn,  [System.Runtime.InteropServices.Optional] string[] Schedule,  [System.Runtime.InteropServices.Optional] string[] Prefix,  [System.Runtime.InteropServices.Optional] string[] DiscardConfigs,  [System.Runtime.InteropServices.Optional] string VserverContext,  [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,  [System.Runtime.InteropServices.Optional] int? ZapiRetryCount, [System.Runtime.InteropServices.Optional] NcSnapmirrorPolicy.NewAttributes commandSwitches)
        {
            // Each switch bool is true only when its bit is set in commandSwitches. An omitted
            // commandSwitches is 0, so none of these switches are sent.
            PowerShell ps = BuildNewCommand(Name, Tries, (commandSwitches & NewAttributes.UnlimitedTries) != 0, TransferPriority, Restart, (commandSwitches & NewAttributes.IgnoreAccessTime) != 0, Comment, Type, (commandSwitches & NewAttributes.EnableNetworkCompression) != 0, WindowSizeForTdpMirror, Owner, SnapmirrorLabel, Keep, Preserve, Warn, Schedule, Prefix, DiscardConfigs, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            // For example, passing commandSwitches = UnlimitedTries | EnableNetworkCompression (1
            // | 4 = 5) sends both of those switches and leaves out IgnoreAccessTime.
            var resultList = Invoke(ps);
            return InterpretPowerShellResults<DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo>(resultList);
        }



        /// <summary>
        /// Remove takes a single Name string, not an array, so each call targets one name pattern.
        /// Confirm is forced to false as in New and Set.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand( string Name,  [System.Runtime.InteropServices.Optional] string VserverContext,  [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,  [System.Runtime.InteropServices.Optional] bool? Verbose,  [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction,  [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
         {
            if( ! Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcSnapmirrorPolicy");
            // Name is always added, even when it is null.
            ps.AddParameter("Name",Name);
            // VserverContext is the only scoping parameter Remove accepts besides Controller.
            if(VserverContext != null){
                ps.AddParameter("VserverContext",VserverContext);
            }            if(Controller != null){
                ps.AddParameter("Controller",Controller);
            }            if( Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }            if(ErrorAction.HasValue){
                ps.AddParameter("ErrorAction",ErrorAction);
            }            ps.AddParameter("Confirm", false);
            // A ZapiRetryCount of 0 is still sent here too.
            if(ZapiRetryCount.HasValue){
                ps.AddParameter("ZapiRetryCount",ZapiRetryCount);
            }            return ps;
        }


        /// <example>
        ///       <code>Remove -Name 'Policy' -VserverContext 'Cluster'</code>
        /// </example>
        public virtual void Remove( string Name,  [System.Runtime.InteropServices.Optional] string VserverContext,  [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,  [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are left null, so -Verbose is sent and the runspace error
            // preference applies.
            PowerShell ps = BuildRemoveCommand(Name, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            // Any output of the command is dropped. A failure surfaces only in whatever way Invoke
            // reports it.
            Invoke(ps);
        }


        /// <summary>
        /// Only UnlimitedTries is a switch for Set. IgnoreAccessTime and EnableNetworkCompression
        /// are ordinary nullable arguments there.
        /// </summary>
        public enum SetAttributes
        {
            /// <summary>
            /// Zero is what an omitted commandSwitches becomes, so UnlimitedTries is not sent.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// 1 is the only bit tested in Set. Any other bits set in a cast value are ignored.
            /// </summary>
            UnlimitedTries = 1,
        }

        /// <summary>
        /// Builds the Set command. Its parameter list matches BuildNewCommand except that Type is
        /// absent. IgnoreAccessTime and EnableNetworkCompression are sent with their values instead
        /// of as bare switches.
        /// </summary>
        public virtual PowerShell BuildSetCommand( string Name,  [System.Runtime.InteropServices.Optional] int? Tries,  [System.Runtime.InteropServices.Optional] bool? UnlimitedTries,  [System.Runtime.InteropServices.Optional] string TransferPriority,  [System.Runtime.InteropServices.Optional] string Restart,  [System.Runtime.InteropServices.Optional] bool? IgnoreAccessTime,  [System.Runtime.InteropServices.Optional] string Comment,  [System.Runtime.InteropServices.Optional] bool? EnableNetworkCompression,  [System.Runtime.InteropServices.Optional] string WindowSizeForTdpMirror,  [System.Runtime.InteropServices.Optional] string Owner,  [System.Runtime.InteropServices.Optional] string[] SnapmirrorLabel,  [System.Runtime.InteropServices.Optional] string[] Keep,  [System.Runtime.InteropServices.Optional] bool[] Preserve,  [System.Runtime.InteropServices.Optional] long[] Warn,  [System.Runtime.InteropServices.Optional] string[] Schedule,  [System.Runtime.InteropServices.Optional] string[] Prefix,  [System.Runtime.InteropServices.Optional] string[] DiscardConfigs,  [System.Runtime.InteropServices.Optional] string VserverContext,  [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,  [System.Runtime.InteropServices.Optional] bool? Verbose,  [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction,  [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
         {
            if( ! Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcSnapmirrorPolicy");
            // Name is always added, even when it is null.
            ps.AddParameter("Name",Name);
            if((Tries != null)){
                ps.AddParameter("Tries",Tries);
            }            if( UnlimitedTries.HasValue && UnlimitedTries.Value) {
                ps.AddParameter("UnlimitedTries");
            }            if(TransferPriority != null){
                ps.AddParameter("TransferPriority",TransferPriority);
            }            if(Restart != null){
                ps.AddParameter("Restart",Restart);
            }            if(IgnoreAccessTime.HasValue){
                // IgnoreAccessTime is sent with its value. An IgnoreAccessTime of false reaches
                // the cmdlet as an explicit false, while null leaves the setting unsent.
                ps.AddParameter("IgnoreAccessTime",IgnoreAccessTime);
            }            if(Comment != null){
                ps.AddParameter("Comment",Comment);
            }            if(EnableNetworkCompression.HasValue){
                // EnableNetworkCompression follows the same rule: false is sent as a value and
                // only null omits it.
                ps.AddParameter("EnableNetworkCompression",EnableNetworkCompression);
            }            if(WindowSizeForTdpMirror != null){
                ps.AddParameter("WindowSizeForTdpMirror",WindowSizeForTdpMirror);
            }            if(Owner != null){
                ps.AddParameter("Owner",Owner);
            }            if(SnapmirrorLabel != null){
                ps.AddParameter("SnapmirrorLabel",SnapmirrorLabel);
            }            if(Keep != null){
                ps.AddParameter("Keep",Keep);
            }            if(Preserve != null){
                ps.AddParameter("Preserve",Preserve);
            }            if(Warn != null){
                ps.AddParameter("Warn",Warn);
            }            if(Schedule != null){
                ps.AddParameter("Schedule",Schedule);
            }            if(Prefix != null){
                ps.AddParameter("Prefix",Prefix);
            }            if(DiscardConfigs != null){
                ps.AddParameter("DiscardConfigs",DiscardConfigs);
            }            if(VserverContext != null){
                ps.AddParameter("VserverContext",VserverContext);
            }            if(Controller != null){
                ps.AddParameter("Controller",Controller);
            }            if( Verbose.HasValue && Verbose.Value) {
                ps.AddParameter("Verbose");
            }            if(ErrorAction.HasValue){
                ps.AddParameter("ErrorAction",ErrorAction);
            }            ps.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue){
                ps.AddParameter("ZapiRetryCount",ZapiRetryCount);
            }            return ps;
        }


        /// <returns>Method returns an IEnumerable with item type: DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo</returns>
        public virtual IEnumerable<DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo> Set( string Name,  [System.Runtime.InteropServices.Optional] int? Tries,  [System.Runtime.InteropServices.Optional] string TransferPriority,  [System.Runtime.InteropServices.Optional] string Restart,  [System.Runtime.InteropServices.Optional] bool? IgnoreAccessTime,  [System.Runtime.InteropServices.Optional] string Comment,  [System.Runtime.InteropServices.Optional] bool? EnableNetworkCompression,  [System.Runtime.InteropServices.Optional] string WindowSizeForTdpMirror,  [System.Runtime.InteropServices.Optional] string Owner,  [System.Runtime.InteropServices.Optional] string[] SnapmirrorLabel,  [System.Runtime.InteropServices.Optional] string[] Keep,  [System.Runtime.InteropServices.Optional] bool[] Preserve,  [System.Runtime.InteropServices.Optional] long[] Warn,  [System.Runtime.InteropServices.Optional] string[] Schedule,  [System.Runtime.InteropServices.Optional] string[] Prefix,  [System.Runtime.InteropServices.Optional] string[] DiscardConfigs,  [System.Runtime.InteropServices.Optional] string VserverContext,  [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,  [System.Runtime.InteropServices.Optional] int? ZapiRetryCount, [System.Runtime.InteropServices.Optional] NcSnapmirrorPolicy.SetAttributes commandSwitches)
        {
            // Only UnlimitedTries comes from commandSwitches. IgnoreAccessTime and
            // EnableNetworkCompression are passed straight through, so a null leaves them out and
            // a false is sent as false.
            PowerShell ps = BuildSetCommand(Name, Tries, (commandSwitches & SetAttributes.UnlimitedTries) != 0, TransferPriority, Restart, IgnoreAccessTime, Comment, EnableNetworkCompression, WindowSizeForTdpMirror, Owner, SnapmirrorLabel, Keep, Preserve, Warn, Schedule, Prefix, DiscardConfigs, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            // Set's output is read like Get's. Any records the cmdlet emits after the update come
            // back converted.
            var resultList = Invoke(ps);
            // If the command writes nothing, the interpreted result depends on what
            // InterpretPowerShellResults does with an empty list.
            return InterpretPowerShellResults<DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo>(resultList);
        }



    }
    #endregion
}
