/*
 * Builds and runs the Get-NcSecuritySsl and Set-NcSecuritySsl PowerShell commands in the runspace
 * given at construction, and returns their results as VserverSslInfo objects. Each Build*Command
 * method creates a new PowerShell instance bound to that runspace. It adds a parameter only when
 * the matching argument is non-null or has a value, so omitted arguments never reach the cmdlet.
 * The public Get, Get_Template, Get_ByQuery and Set methods each call a builder, run the command
 * through the inherited Invoke, and pass the output collection to InterpretPowerShellResults. The
 * builders are public and virtual, so a caller can obtain a built command without running it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.SecuritySsl;
using DataONTAP.C.Types.Vserver;
using Network = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecuritySsl : ProxyCmdlet
    {
        public NcSecuritySsl(Runspace runspace) : base(runspace)
        {
            // Assigns the inherited cmdletNoun field the same noun used in the command strings
            // Get-NcSecuritySsl and Set-NcSecuritySsl below.
            this.cmdletNoun = "NcSecuritySsl";
        }

        /// <summary>
        /// Maps each argument to a cmdlet parameter by one of three rules: reference types are
        /// added when non-null, nullable values when HasValue, and the switches Template and
        /// Verbose only when true. Example: with CommonName = {"a"} and every other argument
        /// omitted, the result is Get-NcSecuritySsl -CommonName a -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]String[] CommonName, [Optional]String[] Vserver, [Optional]System.Nullable<Boolean> Template, [Optional]VserverSslInfo Query, [Optional]VserverSslInfo Attributes, [Optional]String VserverContext, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<Boolean> Verbose, [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // An omitted Verbose counts as true, so -Verbose is added unless the caller passes
            // false explicitly. Every public wrapper passes null here, so their commands always
            // carry -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // A fresh instance on each call means commands built by separate calls never share a
            // parameter list.
            PowerShell cmd = global::System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcSecuritySsl");
            if (CommonName != null)
            {
                cmd.AddParameter("CommonName", CommonName);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            // Template is a bare switch, so false and null both leave it off. ErrorAction and
            // ZapiRetryCount, by contrast, are forwarded with their values.
            if (Template.HasValue && (bool)Template)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// A plain lookup that passes null for Template, Query, Verbose and ErrorAction. The
        /// command gets -Verbose but no -Template, -Query or -ErrorAction.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VserverSslInfo> Get([Optional]String[] CommonName, [Optional]String[] Vserver, [Optional]VserverSslInfo Attributes, [Optional]String VserverContext, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = this.BuildGetCommand(CommonName, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VserverSslInfo>(output);
        }

        /// <summary>
        /// Passes true for Template, so the command carries the -Template switch and none of the
        /// CommonName, Vserver, Query or Attributes filters.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VserverSslInfo> Get_Template([Optional]String VserverContext, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = this.BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VserverSslInfo>(output);
        }

        /// <summary>
        /// If Query is null, BuildGetCommand adds no Query parameter, and the call then sends only
        /// Attributes and the context arguments.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VserverSslInfo> Get_ByQuery(VserverSslInfo Query, [Optional]VserverSslInfo Attributes, [Optional]String VserverContext, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell cmd = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<VserverSslInfo>(output);
        }


        // SetCommand BuildSetCommand
        public virtual PowerShell BuildSetCommand([Optional]String Vserver, [Optional]String CertificateAuthority, [Optional]String CertificateSerialNumber, [Optional]String CommonName, [Optional]System.Nullable<Boolean> EnableServerAuthentication, [Optional]System.Nullable<Boolean> EnableClientAuthentication, [Optional]System.Nullable<Boolean> OcspEnabled, [Optional]String OcspDefaultResponder, [Optional]System.Nullable<Boolean> OcspOverrideResponder, [Optional]System.Nullable<long> OcspResponderTimeout, [Optional]String OcspMaxResponseAge, [Optional]System.Nullable<long> OcspMaxResponseTimeSkew, [Optional]System.Nullable<Boolean> OcspUseRequestNonce, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<Boolean> Verbose, [Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // Uses the same default as BuildGetCommand: a null Verbose becomes true and adds the
            // -Verbose switch.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = global::System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NcSecuritySsl");
            if(Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if(CertificateAuthority != null)
            {
                cmd.AddParameter("CertificateAuthority", CertificateAuthority);
            }
            if(CertificateSerialNumber != null)
            {
                cmd.AddParameter("CertificateSerialNumber", CertificateSerialNumber);
            }
            if(CommonName != null)
            {
                cmd.AddParameter("CommonName", CommonName);
            }
            // Unlike Template in the Get builder, these Boolean settings are sent with their
            // value, so an explicit false reaches the cmdlet while null leaves the setting out of
            // the command.
            if(EnableServerAuthentication.HasValue)
            {
                cmd.AddParameter("EnableServerAuthentication", EnableServerAuthentication);
            }
            if(EnableClientAuthentication.HasValue)
            {
                cmd.AddParameter("EnableClientAuthentication", EnableClientAuthentication);
            }
            if(OcspEnabled.HasValue)
            {
                cmd.AddParameter("OcspEnabled", OcspEnabled);
            }
            if(OcspDefaultResponder != null)
            {
                cmd.AddParameter("OcspDefaultResponder", OcspDefaultResponder);
            }
            if(OcspOverrideResponder.HasValue)
            {
                cmd.AddParameter("OcspOverrideResponder", OcspOverrideResponder);
            }
            // The OCSP timeout and skew values are forwarded as long values, and
            // OcspMaxResponseAge is a string that is added only when non-null.
            if(OcspResponderTimeout.HasValue)
            {
                cmd.AddParameter("OcspResponderTimeout", OcspResponderTimeout);
            }
            if(OcspMaxResponseAge != null)
            {
                cmd.AddParameter("OcspMaxResponseAge", OcspMaxResponseAge);
            }
            if(OcspMaxResponseTimeSkew.HasValue)
            {
                cmd.AddParameter("OcspMaxResponseTimeSkew", OcspMaxResponseTimeSkew);
            }
            if(OcspUseRequestNonce.HasValue)
            {
                cmd.AddParameter("OcspUseRequestNonce", OcspUseRequestNonce);
            }
            if(Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if(Verbose.HasValue && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if(ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Added unconditionally with the value false. In PowerShell, -Confirm:$false
            // suppresses confirmation prompts, so the command can run without interactive input.
            cmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        // SetCommand Set
        public virtual System.Collections.Generic.IEnumerable<VserverSslInfo> Set([Optional]String Vserver, [Optional]String CertificateAuthority, [Optional]String CertificateSerialNumber, [Optional]String CommonName, [Optional]System.Nullable<Boolean> EnableServerAuthentication, [Optional]System.Nullable<Boolean> EnableClientAuthentication, [Optional]System.Nullable<Boolean> OcspEnabled, [Optional]String OcspDefaultResponder, [Optional]System.Nullable<Boolean> OcspOverrideResponder, [Optional]System.Nullable<long> OcspResponderTimeout, [Optional]String OcspMaxResponseAge, [Optional]System.Nullable<long> OcspMaxResponseTimeSkew, [Optional]System.Nullable<Boolean> OcspUseRequestNonce, [Optional]Network.NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // Forwards the arguments in the builder's positional order and passes null for Verbose
            // and ErrorAction. The resulting command therefore has -Verbose and no -ErrorAction.
            PowerShell cmd = this.BuildSetCommand(Vserver, CertificateAuthority, CertificateSerialNumber, CommonName, EnableServerAuthentication, EnableClientAuthentication, OcspEnabled, OcspDefaultResponder, OcspOverrideResponder, OcspResponderTimeout, OcspMaxResponseAge, OcspMaxResponseTimeSkew, OcspUseRequestNonce, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> output = this.Invoke(cmd);
            // Set's output is interpreted as VserverSslInfo, the same element type that the Get
            // methods return.
            return this.InterpretPowerShellResults<VserverSslInfo>(output);
        }
    }
}
