/*
 * Wraps the Get-, New-, Remove-, Rename- and Set-NcCifsLocalUser cmdlets so C# callers can manage
 * CIFS local users through the runspace handed to the constructor. Each Build*Command method
 * creates a fresh PowerShell pipeline bound to that runspace and adds one cmdlet. It then attaches
 * only the parameters the caller actually supplied and returns the pipeline without running it.
 * The public operation methods call a builder with Verbose and ErrorAction left null and run the
 * pipeline through the inherited Invoke. All except Remove convert the output with
 * InterpretPowerShellResults<CifsLocalUser>; Remove ignores the output. The builders for New,
 * Remove, Rename and Set also add Confirm set to false, which the Get builder does not.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Cifs;

namespace DataONTAP.Proxy
{
     using PowerShell = System.Management.Automation.PowerShell;
     public class NcCifsLocalUser : ProxyCmdlet
     {

        //----------------------------------------------------------------
        public NcCifsLocalUser(Runspace runspace) : base(runspace){
            // The constructor passes the runspace to ProxyCmdlet and records this noun in
            // cmdletNoun, which no method in this class reads.
            cmdletNoun = "NcCifsLocalUser";
        }
        //----------------------------------------------------------------
        public virtual PowerShell BuildGetCommand([Optional] String[] UserName, [Optional] String[] Vserver,[Optional] Nullable<Boolean> Template,[Optional] CifsLocalUser Query,[Optional] CifsLocalUser Attributes,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<Boolean> Verbose,[Optional] Nullable<ActionPreference> ErrorAction,[Optional] Nullable<int> ZapiRetryCount)
        {
            // A missing Verbose is treated as true, so the -Verbose switch is added unless the
            // caller passes false explicitly. Every wrapper in this class passes null, so the
            // commands they run are always verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            // Each call builds a separate pipeline, so a returned command can be extended or
            // invoked without affecting any other command built by this object.
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;

            // The cmdlet must be added before any parameter, because AddParameter attaches to the
            // most recently added command.
            powershell.AddCommand("Get-NcCifsLocalUser");
if ((UserName != null)) {
                powershell.AddParameter("UserName",UserName);
                }
 
 if ((Vserver != null)) {
                powershell.AddParameter("Vserver",Vserver);
                }
 
 // Template is a switch, so it is added bare and only when true; false and null both leave it off.
 if (((Template != null) 
                            && Template.Value == true)) {
                powershell.AddParameter("Template");
                }
 
 if ((Query != null)) {
                powershell.AddParameter("Query",Query);
                }
 
 if ((Attributes != null)) {
                powershell.AddParameter("Attributes",Attributes);
                }
 
 if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext",VserverContext);
                }
 
 if ((Controller != null)) {
                powershell.AddParameter("Controller",Controller);
                }
 
 // Here the test Verbose != null is the same as HasValue. After the default above, only an
 // explicit false skips the switch.
 if (((Verbose != null) 
                            && Verbose.Value == true)) {
                powershell.AddParameter("Verbose");
                }
 // ErrorAction is passed only when given, and none of the wrappers in this class supply it.
 if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction",ErrorAction);
                }
 
  if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount",ZapiRetryCount);
                }
 
            return powershell;
        }
         //----------------------------------------------------------------
        public virtual IEnumerable<CifsLocalUser> Get([Optional] String[] UserName, [Optional] String[] Vserver,[Optional] CifsLocalUser Attributes,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount){
            
            // Arguments are positional and must follow BuildGetCommand's order. Template, Query,
            // Verbose and ErrorAction are null, so the command carries only the name, vserver and
            // attribute arguments the caller gave, plus the default -Verbose.
            PowerShell powershell = BuildGetCommand(UserName,Vserver,null,null,Attributes,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<CifsLocalUser>(result);
         } 
        //----------------------------------------------------------------
        public virtual IEnumerable<CifsLocalUser> Get_Template([Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount){
            
            // Only the third argument, Template, is set to true and every filter is null. The
            // command becomes Get-NcCifsLocalUser -Template, plus context, controller and retry
            // count if given, and -Verbose.
            PowerShell powershell = BuildGetCommand(null,null,true,null,null,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<CifsLocalUser>(result);
         } 
        //----------------------------------------------------------------
        public virtual IEnumerable<CifsLocalUser> Get_ByQuery(CifsLocalUser Query,[Optional] CifsLocalUser Attributes,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount){
            
            // Name and vserver filters are null here, so selection rests on Query. A null Query is
            // simply omitted like any other optional value.
            PowerShell powershell = BuildGetCommand(null,null,null,Query,Attributes,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<CifsLocalUser>(result);
         } 
        //----------------------------------------------------------------
        public virtual PowerShell BuildNewCommand(String UserName, System.Security.SecureString Password,[Optional] String FullName,[Optional] String Description,[Optional] Nullable<Boolean> Disable,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<Boolean> Verbose,[Optional] Nullable<ActionPreference> ErrorAction,[Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;

            powershell.AddCommand("New-NcCifsLocalUser");
            // UserName and Password are added unconditionally, even when null, unlike the optional
            // values below.
            powershell.AddParameter("UserName",UserName);
            powershell.AddParameter("Password",Password);
if ((FullName != null)) {
                powershell.AddParameter("FullName",FullName);
                }
 
 if ((Description != null)) {
                powershell.AddParameter("Description",Description);
                }
 
 // Disable follows the switch rule: only true adds -Disable, and false or null leave it off.
 if (((Disable != null) 
                            && Disable.Value == true)) {
                powershell.AddParameter("Disable");
                }
 
 if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext",VserverContext);
                }
 
 if ((Controller != null)) {
                powershell.AddParameter("Controller",Controller);
                }
 
 if (((Verbose != null) 
                            && Verbose.Value == true)) {
                powershell.AddParameter("Verbose");
                }
 if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction",ErrorAction);
                }
 
 // Confirm is always sent as false so the cmdlet does not prompt before creating the user.
 powershell.AddParameter("Confirm",false);
 if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount",ZapiRetryCount);
                }
 
            return powershell;
        }
         //----------------------------------------------------------------
        public enum NewAttributes
        {
            /// <summary>
            /// NoSwitches is the value an omitted commandSwitches argument gets, and it leaves
            /// every switch off.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Disable is read as a bit by New through a bitwise AND.
            /// </summary>
            Disable = 1
        };
        //----------------------------------------------------------------
        public virtual IEnumerable<CifsLocalUser> New( String UserName, System.Security.SecureString Password,[Optional] String FullName,[Optional] String Description,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount, [Optional] NewAttributes commandSwitches){
            
            // Only the Disable bit is read from commandSwitches. With Disable (1), 1 & 1 = 1 gives
            // true and -Disable is added; with NoSwitches (0), 0 & 1 = 0 gives false and the
            // switch is left off.
            PowerShell powershell = BuildNewCommand(UserName,Password,FullName,Description,(commandSwitches & NewAttributes.Disable) != 0,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<CifsLocalUser>(result);
         } 
        //----------------------------------------------------------------
        public virtual PowerShell BuildRemoveCommand(String UserName,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<Boolean> Verbose,[Optional] Nullable<ActionPreference> ErrorAction,[Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;

            powershell.AddCommand("Remove-NcCifsLocalUser");
            // The user to delete is always added, whatever its value; only the context, controller
            // and option parameters below are conditional.
            powershell.AddParameter("UserName",UserName);
if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext",VserverContext);
                }
 
 if ((Controller != null)) {
                powershell.AddParameter("Controller",Controller);
                }
 
 if (((Verbose != null) 
                            && Verbose.Value == true)) {
                powershell.AddParameter("Verbose");
                }
 if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction",ErrorAction);
                }
 
 // Confirm false keeps the removal from waiting on a prompt.
 powershell.AddParameter("Confirm",false);
 if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount",ZapiRetryCount);
                }
 
            return powershell;
        }
         //----------------------------------------------------------------
        public virtual void Remove(String UserName,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount){
            
            PowerShell powershell = BuildRemoveCommand(UserName,VserverContext,Controller,null,null,ZapiRetryCount);
            // The output of Invoke is not kept, and Remove returns nothing to its caller.
            Invoke(powershell);
//void no output
         } 
        //----------------------------------------------------------------
        public virtual PowerShell BuildRenameCommand(String UserName, String NewUserName,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<Boolean> Verbose,[Optional] Nullable<ActionPreference> ErrorAction,[Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;

            powershell.AddCommand("Rename-NcCifsLocalUser");
            // The current and new names are both required and are added unconditionally.
            powershell.AddParameter("UserName",UserName);
            powershell.AddParameter("NewUserName",NewUserName);
if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext",VserverContext);
                }
 
 if ((Controller != null)) {
                powershell.AddParameter("Controller",Controller);
                }
 
 if (((Verbose != null) 
                            && Verbose.Value == true)) {
                powershell.AddParameter("Verbose");
                }
 if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction",ErrorAction);
                }
 
 // As in the other changing commands, Confirm is forced to false.
 powershell.AddParameter("Confirm",false);
 if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount",ZapiRetryCount);
                }
 
            return powershell;
        }
         //----------------------------------------------------------------
        public virtual IEnumerable<CifsLocalUser> Rename( String UserName, String NewUserName,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount){
            
            // The renamed user's results are returned through the same conversion used by Get.
            PowerShell powershell = BuildRenameCommand(UserName, NewUserName,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<CifsLocalUser>(result);
         } 
        //----------------------------------------------------------------
        public virtual PowerShell BuildSetCommand(String UserName,[Optional] System.Security.SecureString Password,[Optional] String FullName,[Optional] String Description,[Optional] Nullable<Boolean> IsAccountDisabled,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<Boolean> Verbose,[Optional] Nullable<ActionPreference> ErrorAction,[Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;

            powershell.AddCommand("Set-NcCifsLocalUser");
            powershell.AddParameter("UserName",UserName);
// Password is sent only when not null. Set passes null here, and only Set_ModifyPassword fills it.
if ((Password != null)) {
                powershell.AddParameter("Password",Password);
                }
 
 if ((FullName != null)) {
                powershell.AddParameter("FullName",FullName);
                }
 
 if ((Description != null)) {
                powershell.AddParameter("Description",Description);
                }
 
 // Unlike Disable in BuildNewCommand, IsAccountDisabled is a valued parameter and not a switch.
 // False is passed through as false, and only null leaves it out.
 if ((IsAccountDisabled != null)) {
                powershell.AddParameter("IsAccountDisabled",IsAccountDisabled);
                }
 
 if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext",VserverContext);
                }
 
 if ((Controller != null)) {
                powershell.AddParameter("Controller",Controller);
                }
 
 if (((Verbose != null) 
                            && Verbose.Value == true)) {
                powershell.AddParameter("Verbose");
                }
 if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction",ErrorAction);
                }
 
 powershell.AddParameter("Confirm",false);
 if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount",ZapiRetryCount);
                }
 
            return powershell;
        }
         //----------------------------------------------------------------
        public virtual IEnumerable<CifsLocalUser> Set( String UserName,[Optional] String FullName,[Optional] String Description,[Optional] Nullable<Boolean> IsAccountDisabled,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount){
            
            // Set always passes a null Password, so its command never carries one. FullName,
            // Description and IsAccountDisabled are each included only when not null.
            PowerShell powershell = BuildSetCommand(UserName,null,FullName,Description,IsAccountDisabled,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<CifsLocalUser>(result);
         } 
        //----------------------------------------------------------------
        public virtual IEnumerable<CifsLocalUser> Set_ModifyPassword( String UserName, System.Security.SecureString Password,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount){
            
            // Only the password is sent. FullName, Description and IsAccountDisabled are null and
            // so are omitted from the command.
            PowerShell powershell = BuildSetCommand(UserName, Password,null,null,null,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<CifsLocalUser>(result);
         } 
        //----------------------------------------------------------------
     }

}
