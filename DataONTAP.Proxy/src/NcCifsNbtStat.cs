/*
 * Wraps Get-NcCifsNbtStat so C# callers can query it through the runspace given to the
 * constructor. BuildGetCommand creates a new pipeline, adds the cmdlet and attaches only the
 * parameters supplied, with Verbose defaulting to true. The three Get methods choose which
 * arguments to fill, run the pipeline through the inherited Invoke, and convert the output with
 * InterpretPowerShellResults<CifsNbtstat>.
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
     public class NcCifsNbtStat : ProxyCmdlet
     {

        //----------------------------------------------------------------
        public NcCifsNbtStat(Runspace runspace) : base(runspace){
            // The noun is stored in cmdletNoun; no method in this class reads it.
            cmdletNoun = "NcCifsNbtStat";
        }
        //----------------------------------------------------------------
        public virtual PowerShell BuildGetCommand([Optional] String[] Name, [Optional] String[] Node, [Optional] String[] RegisteredType,[Optional] Nullable<Boolean> Template,[Optional] CifsNbtstat Query,[Optional] CifsNbtstat Attributes,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<Boolean> Verbose,[Optional] Nullable<ActionPreference> ErrorAction,[Optional] Nullable<int> ZapiRetryCount)
        {
            // A missing Verbose becomes true, so -Verbose is added unless false is passed. None of
            // the wrappers below pass a value, so they always run verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;

            powershell.AddCommand("Get-NcCifsNbtStat");
if ((Name != null)) {
                powershell.AddParameter("Name",Name);
                }
 
 if ((Node != null)) {
                powershell.AddParameter("Node",Node);
                }
 
 if ((RegisteredType != null)) {
                powershell.AddParameter("RegisteredType",RegisteredType);
                }
 
 // Template is a switch added only when true; false and null both omit it.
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
 
 if (((Verbose != null) 
                            && Verbose.Value == true)) {
                powershell.AddParameter("Verbose");
                }
 // ErrorAction is attached only when it has a value, and none of the wrappers supply one.
 if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction",ErrorAction);
                }
 
  if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount",ZapiRetryCount);
                }
 
            return powershell;
        }
         //----------------------------------------------------------------
        public virtual IEnumerable<CifsNbtstat> Get([Optional] String[] Name,[Optional] String[] Node,[Optional] String[] RegisteredType,[Optional] CifsNbtstat Attributes,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount){
            
            // Name, Node and RegisteredType fill the first three positions. Template and Query
            // stay null, so the argument order must keep matching BuildGetCommand.
            PowerShell powershell = BuildGetCommand(Name,Node,RegisteredType,null,null,Attributes,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<CifsNbtstat>(result);
         } 
        //----------------------------------------------------------------
        public virtual IEnumerable<CifsNbtstat> Get_Template([Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount){
            
            // The fourth argument is Template, set to true. Every filter is null, so only
            // -Template and the context, controller and retry options are sent.
            PowerShell powershell = BuildGetCommand(null,null,null,true,null,null,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<CifsNbtstat>(result);
         } 
        //----------------------------------------------------------------
        public virtual IEnumerable<CifsNbtstat> Get_ByQuery(CifsNbtstat Query,[Optional] CifsNbtstat Attributes,[Optional] String VserverContext,[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,[Optional] Nullable<int> ZapiRetryCount){
            
            // Query goes in the fifth position with all name filters null, so it alone selects the
            // entries. A null Query is just omitted.
            PowerShell powershell = BuildGetCommand(null,null,null,null,Query,Attributes,VserverContext,Controller,null,null,ZapiRetryCount);
            Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<CifsNbtstat>(result);
         } 
        //----------------------------------------------------------------
     }

}
