/*
 * Runs the certificate cmdlets Get, Grant, Install, New, Remove and Revoke through a PowerShell
 * runspace held by the base class, so .NET callers can use them as ordinary methods. For each
 * cmdlet, a virtual Build method creates a pipeline bound to that runspace and adds the cmdlet by
 * name. It then appends a parameter only when the caller supplied a non-null value or a true
 * switch. Public wrappers fill a fixed subset of those parameters, run the pipeline with the
 * inherited Invoke and convert the output with InterpretPowerShellResults. Switch-style options
 * reach the wrappers as flag enums and are reduced to a bool before the Build call. Every Build
 * method adds -Verbose unless told otherwise, and the five cmdlets other than Get always get
 * -Confirm:$false.
 */
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Holds no state of its own; it uses the inherited runspace and cmdletNoun. Each Build call
    /// makes a fresh PowerShell object, so separate commands share the runspace but never a
    /// pipeline.
    /// </summary>
    public class NcSecurityCertificate : ProxyCmdlet
    {
        #region Get-NcSecurityCertificate
        /// <summary>
        /// Sets cmdletNoun to the noun shared by all six cmdlets wrapped here. The runspace goes to
        /// the base constructor and is the one every Build method attaches to its pipeline.
        /// </summary>
        public NcSecurityCertificate(Runspace runspace) : base(runspace) { cmdletNoun = "NcSecurityCertificate";
        }

        /// <summary>
        /// Returns the Get pipeline unrun; the three Get wrappers pass it to Invoke themselves.
        /// Every argument is optional, and one left null, or a switch left false, is simply not
        /// added, so the cmdlet sees it as unspecified rather than empty.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] CommonName,
            [Optional] string[] SerialNumber,
            [Optional] string[] CertificateAuthority,
            [Optional] string[] Type,
            [Optional] string[] Size,
            [Optional] string[] Vserver,
            [Optional] bool? Template,
            [Optional] CertificateInfo Query,
            [Optional] CertificateInfo Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly. Every wrapper here passes null, so commands built through them always
            // run verbose.
            if (!Verbose.HasValue)
                Verbose = true;

            // A new PowerShell instance per call keeps built commands independent. Only the
            // runspace, and whatever session state it holds, is shared between them.
            PowerShell proxyCommand = PowerShell.Create();
            // The runspace must be set before the pipeline is invoked; it is the inherited field
            // given to the constructor.
            proxyCommand.Runspace = runspace;
            proxyCommand.AddCommand("Get-NcSecurityCertificate");
            // The null checks keep unset arrays off the command line. An empty but non-null array
            // is still passed as a parameter.
            if (CommonName != null) { proxyCommand.AddParameter("CommonName", CommonName); }
            if (SerialNumber != null) { proxyCommand.AddParameter("SerialNumber", SerialNumber); }
            if (CertificateAuthority != null) { proxyCommand.AddParameter("CertificateAuthority", CertificateAuthority); }
            if (Type != null) { proxyCommand.AddParameter("Type", Type); }
            if (Size != null) { proxyCommand.AddParameter("Size", Size); }
            if (Vserver != null) { proxyCommand.AddParameter("Vserver", Vserver); }
            // Template is a switch, so it is added without a value. Null and false both leave it
            // out.
            if (Template.HasValue && Template.Value) { proxyCommand.AddParameter("Template"); }
            if (Query != null) { proxyCommand.AddParameter("Query", Query); }
            if (Attributes != null) { proxyCommand.AddParameter("Attributes", Attributes); }
            if (VserverContext != null) { proxyCommand.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { proxyCommand.AddParameter("Controller", Controller); }
            // Verbose was defaulted above, so this only skips -Verbose when the caller passed
            // false.
            if (Verbose.HasValue && Verbose.Value) { proxyCommand.AddParameter("Verbose"); }
            // Nullable values are boxed when passed here. With a value present, the boxed object
            // is the plain enum or int rather than a Nullable wrapper.
            if (ErrorAction.HasValue) { proxyCommand.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { proxyCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return proxyCommand;
        }

        public virtual IEnumerable<CertificateInfo> Get(
            [Optional] string[] CommonName,
            [Optional] string[] SerialNumber,
            [Optional] string[] CertificateAuthority,
            [Optional] string[] Type,
            [Optional] string[] Size,
            [Optional] string[] Vserver,
            [Optional] CertificateInfo Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Template and Query are passed as null and Verbose and ErrorAction stay null, so this
            // path filters only by the named fields. For example, CommonName = {"a"} alone yields
            // Get-NcSecurityCertificate -CommonName a -Verbose.
            var proxyCommand = BuildGetCommand(CommonName, SerialNumber, CertificateAuthority, Type, Size, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var proxyResult = Invoke(proxyCommand);
            return InterpretPowerShellResults<CertificateInfo>(proxyResult);
        }

        public virtual IEnumerable<CertificateInfo> Get_Template(
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Passes true in the Template slot and null for every filter. The command therefore
            // carries -Template plus only the context, controller and retry settings the caller
            // gave.
            var proxyCommand = BuildGetCommand(null, null, null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var proxyResult = Invoke(proxyCommand);
            return InterpretPowerShellResults<CertificateInfo>(proxyResult);
        }

        public virtual IEnumerable<CertificateInfo> Get_ByQuery(
            CertificateInfo Query,
            [Optional] CertificateInfo Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query is required by the signature but forwarded as-is. If it is null,
            // BuildGetCommand drops it and the command runs with no filter at all.
            var proxyCommand = BuildGetCommand(null, null, null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var proxyResult = Invoke(proxyCommand);
            return InterpretPowerShellResults<CertificateInfo>(proxyResult);
        }
        #endregion Get-NcSecurityCertificate

        #region Grant-NcSecurityCertificate
        /// <summary>
        /// CertificateAuthority, CaSerialNumber and Csr are added unconditionally, so a null among
        /// them reaches the cmdlet as an explicit null value instead of being omitted. The
        /// remaining arguments follow the omit-when-null rule.
        /// </summary>
        public virtual PowerShell BuildGrantCommand(
            string CertificateAuthority,
            string CaSerialNumber,
            string Csr,
            [Optional] string Vserver,
            [Optional] Nullable<int> ExpireDays,
            [Optional] string Format,
            [Optional] string Destination,
            [Optional] string HashFunction,
            [Optional] string PrivateKey,
            [Optional] string FilePassword,
            [Optional] string Username,
            [Optional] string Password,
            [Optional] NcController[] Controller,
            [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell proxyCommand = PowerShell.Create();
            proxyCommand.Runspace = runspace;
            proxyCommand.AddCommand("Grant-NcSecurityCertificate");
            // These three parameters skip the null check that the optional ones below use.
            proxyCommand.AddParameter("CertificateAuthority", CertificateAuthority);
            proxyCommand.AddParameter("CaSerialNumber", CaSerialNumber);
            proxyCommand.AddParameter("Csr", Csr);
            if (Vserver != null) { proxyCommand.AddParameter("Vserver", Vserver); }
            if (ExpireDays.HasValue) { proxyCommand.AddParameter("ExpireDays", ExpireDays); }
            if (Format != null) { proxyCommand.AddParameter("Format", Format); }
            if (Destination != null) { proxyCommand.AddParameter("Destination", Destination); }
            if (HashFunction != null) { proxyCommand.AddParameter("HashFunction", HashFunction); }
            if (PrivateKey != null) { proxyCommand.AddParameter("PrivateKey", PrivateKey); }
            if (FilePassword != null) { proxyCommand.AddParameter("FilePassword", FilePassword); }
            if (Username != null) { proxyCommand.AddParameter("Username", Username); }
            if (Password != null) { proxyCommand.AddParameter("Password", Password); }
            if (Controller != null) { proxyCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { proxyCommand.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { proxyCommand.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm:$false is added regardless of the arguments, so the cmdlet runs without a
            // confirmation prompt. It is not a parameter of this method and cannot be turned off
            // here.
            proxyCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { proxyCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return proxyCommand;
        }

        public virtual IEnumerable<SignedCertificate> Grant(
            string CertificateAuthority,
            string CaSerialNumber,
            string Csr,
            [Optional] string Vserver,
            [Optional] Nullable<int> ExpireDays,
            [Optional] string Format,
            [Optional] string Destination,
            [Optional] string HashFunction,
            [Optional] string PrivateKey,
            [Optional] string FilePassword,
            [Optional] string Username,
            [Optional] string Password,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Forwards every argument in order. Verbose and ErrorAction stay null, so -Verbose is
            // added and -ErrorAction is left off.
            var proxyCommand = BuildGrantCommand(CertificateAuthority, CaSerialNumber, Csr, Vserver, ExpireDays, Format, Destination, HashFunction, PrivateKey, FilePassword, Username, Password, Controller, null, null, ZapiRetryCount);
            var proxyResult = Invoke(proxyCommand);
            return InterpretPowerShellResults<SignedCertificate>(proxyResult);
        }
        #endregion Grant-NcSecurityCertificate

        #region Install-NcSecurityCertificate
        /// <summary>
        /// Flag values packed into Install's commandSwitches argument. NoSwitches (0) is the value
        /// an omitted optional enum gets, and it means no switch is set.
        /// </summary>
        public enum InstallAttributes
        {
            NoSwitches = 0,
            SystemInternalCertificate = 0x1,
        }

        /// <summary>
        /// Type and Certificate are always added, even when null. SystemInternalCertificate arrives
        /// as a nullable bool and becomes a bare switch only when true.
        /// </summary>
        public virtual PowerShell BuildInstallCommand(
            string Type,
            string Certificate,
            [Optional] string PrivateKey,
            [Optional] string[] IntermediateCertList,
            [Optional] string Vserver,
            [Optional] string Subtype,
            [Optional] string KmipServerIp,
            [Optional] bool? SystemInternalCertificate,
            [Optional] string CommonName,
            [Optional] NcController[] Controller,
            [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell proxyCommand = PowerShell.Create();
            proxyCommand.Runspace = runspace;
            proxyCommand.AddCommand("Install-NcSecurityCertificate");
            proxyCommand.AddParameter("Type", Type);
            proxyCommand.AddParameter("Certificate", Certificate);
            if (PrivateKey != null) { proxyCommand.AddParameter("PrivateKey", PrivateKey); }
            if (IntermediateCertList != null) { proxyCommand.AddParameter("IntermediateCertList", IntermediateCertList); }
            if (Vserver != null) { proxyCommand.AddParameter("Vserver", Vserver); }
            if (Subtype != null) { proxyCommand.AddParameter("Subtype", Subtype); }
            if (KmipServerIp != null) { proxyCommand.AddParameter("KmipServerIp", KmipServerIp); }
            // False and null behave the same here; both leave the switch off.
            if (SystemInternalCertificate.HasValue && SystemInternalCertificate.Value) { proxyCommand.AddParameter("SystemInternalCertificate"); }
            if (CommonName != null) { proxyCommand.AddParameter("CommonName", CommonName); }
            if (Controller != null) { proxyCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { proxyCommand.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { proxyCommand.AddParameter("ErrorAction", ErrorAction); }
            proxyCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { proxyCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return proxyCommand;
        }

        public virtual void Install(
            string Type,
            string Certificate,
            [Optional] string PrivateKey,
            [Optional] string[] IntermediateCertList,
            [Optional] string Vserver,
            [Optional] string Subtype,
            [Optional] string KmipServerIp,
            [Optional] string CommonName,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount,
            [Optional] InstallAttributes commandSwitches)
        {
            // commandSwitches = SystemInternalCertificate gives 1 & 1 = 1, which is not 0, so true
            // is passed and -SystemInternalCertificate is added. NoSwitches gives 0 & 1 = 0, so
            // false is passed and the switch is omitted.
            var proxyCommand = BuildInstallCommand(Type, Certificate, PrivateKey, IntermediateCertList, Vserver, Subtype, KmipServerIp, ((commandSwitches & InstallAttributes.SystemInternalCertificate) != 0), CommonName, Controller, null, null, ZapiRetryCount);
            // The return value of Invoke is discarded, so Install hands nothing back to its caller
            // and any output objects are dropped.
            Invoke(proxyCommand);
        }
        #endregion Install-NcSecurityCertificate

        #region New-NcSecurityCertificate
        /// <summary>
        /// Same layout as InstallAttributes; New tests only the SystemInternalCertificate bit.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            SystemInternalCertificate = 0x1,
        }

        /// <summary>
        /// CommonName and Type are always added. The subject fields, expiry, hash function and
        /// Vserver are added only when non-null.
        /// </summary>
        public virtual PowerShell BuildNewCommand(
            string CommonName,
            string Type,
            [Optional] string Size,
            [Optional] string Country,
            [Optional] string State,
            [Optional] string Locality,
            [Optional] string Organization,
            [Optional] string OrganizationUnit,
            [Optional] string EmailAddress,
            [Optional] Nullable<int> ExpireDays,
            [Optional] string HashFunction,
            [Optional] string Vserver,
            [Optional] bool? SystemInternalCertificate,
            [Optional] NcController[] Controller,
            [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell proxyCommand = PowerShell.Create();
            proxyCommand.Runspace = runspace;
            proxyCommand.AddCommand("New-NcSecurityCertificate");
            proxyCommand.AddParameter("CommonName", CommonName);
            proxyCommand.AddParameter("Type", Type);
            if (Size != null) { proxyCommand.AddParameter("Size", Size); }
            if (Country != null) { proxyCommand.AddParameter("Country", Country); }
            if (State != null) { proxyCommand.AddParameter("State", State); }
            if (Locality != null) { proxyCommand.AddParameter("Locality", Locality); }
            if (Organization != null) { proxyCommand.AddParameter("Organization", Organization); }
            if (OrganizationUnit != null) { proxyCommand.AddParameter("OrganizationUnit", OrganizationUnit); }
            if (EmailAddress != null) { proxyCommand.AddParameter("EmailAddress", EmailAddress); }
            // ExpireDays is added whenever it has a value, so 0 is sent as 0 rather than treated
            // as unset.
            if (ExpireDays.HasValue) { proxyCommand.AddParameter("ExpireDays", ExpireDays); }
            if (HashFunction != null) { proxyCommand.AddParameter("HashFunction", HashFunction); }
            if (Vserver != null) { proxyCommand.AddParameter("Vserver", Vserver); }
            if (SystemInternalCertificate.HasValue && SystemInternalCertificate.Value) { proxyCommand.AddParameter("SystemInternalCertificate"); }
            if (Controller != null) { proxyCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { proxyCommand.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { proxyCommand.AddParameter("ErrorAction", ErrorAction); }
            proxyCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { proxyCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return proxyCommand;
        }

        public virtual IEnumerable<CertificateInfo> New(
            string CommonName,
            string Type,
            [Optional] string Size,
            [Optional] string Country,
            [Optional] string State,
            [Optional] string Locality,
            [Optional] string Organization,
            [Optional] string OrganizationUnit,
            [Optional] string EmailAddress,
            [Optional] Nullable<int> ExpireDays,
            [Optional] string HashFunction,
            [Optional] string Vserver,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount,
            [Optional] NewAttributes commandSwitches)
        {
            // Reduces commandSwitches to a bool the same way Install does, then forwards the rest
            // with Verbose and ErrorAction left null.
            var proxyCommand = BuildNewCommand(CommonName, Type, Size, Country, State, Locality, Organization, OrganizationUnit, EmailAddress, ExpireDays, HashFunction, Vserver, ((commandSwitches & NewAttributes.SystemInternalCertificate) != 0), Controller, null, null, ZapiRetryCount);
            var proxyResult = Invoke(proxyCommand);
            return InterpretPowerShellResults<CertificateInfo>(proxyResult);
        }
        #endregion New-NcSecurityCertificate

        #region Remove-NcSecurityCertificate
        /// <summary>
        /// Flag values for Remove. Only the SystemInternalCertificate bit is tested.
        /// </summary>
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            SystemInternalCertificate = 0x1,
        }

        /// <summary>
        /// Serves two modes. In the first, a single certificate is named by CommonName, Type,
        /// SerialNumber and CertificateAuthority. In the second, many are selected by Query with
        /// ContinueOnFailure and MaxFailureCount. Every non-null argument from either set is added.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            [Optional] string CommonName,
            [Optional] string Type,
            [Optional] string SerialNumber,
            [Optional] string CertificateAuthority,
            [Optional] string Vserver,
            [Optional] CertificateInfo Query,
            [Optional] bool? ContinueOnFailure,
            [Optional] Nullable<int> MaxFailureCount,
            [Optional] string Subtype,
            [Optional] bool? SystemInternalCertificate,
            [Optional] NcController[] Controller,
            [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell proxyCommand = PowerShell.Create();
            proxyCommand.Runspace = runspace;
            proxyCommand.AddCommand("Remove-NcSecurityCertificate");
            if (CommonName != null) { proxyCommand.AddParameter("CommonName", CommonName); }
            if (Type != null) { proxyCommand.AddParameter("Type", Type); }
            if (SerialNumber != null) { proxyCommand.AddParameter("SerialNumber", SerialNumber); }
            if (CertificateAuthority != null) { proxyCommand.AddParameter("CertificateAuthority", CertificateAuthority); }
            if (Vserver != null) { proxyCommand.AddParameter("Vserver", Vserver); }
            if (Query != null) { proxyCommand.AddParameter("Query", Query); }
            // ContinueOnFailure is a switch and is added only when true.
            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value) { proxyCommand.AddParameter("ContinueOnFailure"); }
            if (MaxFailureCount.HasValue) { proxyCommand.AddParameter("MaxFailureCount", MaxFailureCount); }
            if (Subtype != null) { proxyCommand.AddParameter("Subtype", Subtype); }
            if (SystemInternalCertificate.HasValue && SystemInternalCertificate.Value) { proxyCommand.AddParameter("SystemInternalCertificate"); }
            if (Controller != null) { proxyCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { proxyCommand.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { proxyCommand.AddParameter("ErrorAction", ErrorAction); }
            // As with the other changing cmdlets, confirmation is always suppressed.
            proxyCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { proxyCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return proxyCommand;
        }

        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Remove(
            string CommonName,
            string Type,
            string SerialNumber,
            string CertificateAuthority,
            [Optional] string Vserver,
            [Optional] string Subtype,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount,
            [Optional] RemoveAttributes commandSwitches)
        {
            // The four identifying values are required by the signature but still pass through the
            // builder's null checks, so a null one is dropped rather than sent. Query,
            // ContinueOnFailure and MaxFailureCount are null, which keeps this in
            // single-certificate mode.
            var proxyCommand = BuildRemoveCommand(CommonName, Type, SerialNumber, CertificateAuthority, Vserver, null, null, null, Subtype, ((commandSwitches & RemoveAttributes.SystemInternalCertificate) != 0), Controller, null, null, ZapiRetryCount);
            var proxyResult = Invoke(proxyCommand);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(proxyResult);
        }
        /// <summary>
        /// Flag values for Remove_Multiple. Only the ContinueOnFailure bit is tested.
        /// </summary>
        public enum Remove_MultipleAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 0x1,
        }

        /// <summary>
        /// Removes every certificate matched by Query rather than one named certificate.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Remove_Multiple(
            CertificateInfo Query,
            [Optional] Nullable<int> MaxFailureCount,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount,
            [Optional] Remove_MultipleAttributes commandSwitches)
        {
            // The identity fields, Subtype and SystemInternalCertificate are null. commandSwitches
            // = ContinueOnFailure gives 1 & 1 = 1, which is not 0, so -ContinueOnFailure is added.
            // MaxFailureCount is added whenever it has a value.
            var proxyCommand = BuildRemoveCommand(null, null, null, null, null, Query, ((commandSwitches & Remove_MultipleAttributes.ContinueOnFailure) != 0), MaxFailureCount, null, null, Controller, null, null, ZapiRetryCount);
            var proxyResult = Invoke(proxyCommand);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(proxyResult);
        }
        #endregion Remove-NcSecurityCertificate

        #region Revoke-NcSecurityCertificate
        /// <summary>
        /// SerialNumber, CertificateAuthority and CaSerialNumber are added unconditionally;
        /// CommonName, Vserver and Controller are added only when non-null.
        /// </summary>
        public virtual PowerShell BuildRevokeCommand(
            string SerialNumber,
            string CertificateAuthority,
            string CaSerialNumber,
            [Optional] string CommonName,
            [Optional] string Vserver,
            [Optional] NcController[] Controller,
            [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
                Verbose = true;

            PowerShell proxyCommand = PowerShell.Create();
            proxyCommand.Runspace = runspace;
            proxyCommand.AddCommand("Revoke-NcSecurityCertificate");
            proxyCommand.AddParameter("SerialNumber", SerialNumber);
            proxyCommand.AddParameter("CertificateAuthority", CertificateAuthority);
            proxyCommand.AddParameter("CaSerialNumber", CaSerialNumber);
            if (CommonName != null) { proxyCommand.AddParameter("CommonName", CommonName); }
            if (Vserver != null) { proxyCommand.AddParameter("Vserver", Vserver); }
            if (Controller != null) { proxyCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { proxyCommand.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { proxyCommand.AddParameter("ErrorAction", ErrorAction); }
            proxyCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { proxyCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return proxyCommand;
        }

        public virtual IEnumerable<CertificateCaIssuedInfo> Revoke(
            string SerialNumber,
            string CertificateAuthority,
            string CaSerialNumber,
            [Optional] string CommonName,
            [Optional] string Vserver,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Forwards every argument in order. Verbose and ErrorAction stay null, so -Verbose is
            // added and the results are read as CertificateCaIssuedInfo.
            var proxyCommand = BuildRevokeCommand(SerialNumber, CertificateAuthority, CaSerialNumber, CommonName, Vserver, Controller, null, null, ZapiRetryCount);
            var proxyResult = Invoke(proxyCommand);
            return InterpretPowerShellResults<CertificateCaIssuedInfo>(proxyResult);
        }
        #endregion Revoke-NcSecurityCertificate
    }
}
