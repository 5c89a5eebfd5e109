/*
 * Changes one access control entry of an NTFS security descriptor, with one cmdlet for the
 * discretionary list and one for the system/audit list. Both build a modify request from the
 * mandatory descriptor, account and access type, plus any rights, advanced rights and apply-to
 * values given. Both confirm through ShouldProcess, invoke the request and, on success, read back
 * and write either the whole descriptor (-PassThru) or just the changed entry. The two classes
 * differ only in the request type, the request property that receives the access type, the help
 * and prompt text, and the read-back helper they call.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// PassThru is mandatory only in its own PassThru set, so naming -PassThru selects that set,
    /// and leaving it out falls back to Default.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcFileDirectorySecurityNtfsDacl", DefaultParameterSetName = "Default", SupportsShouldProcess = true)]
    [OutputType(new string[] 
                	{ 
                  	"DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl",
                  	"DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs"
                  }
                , ParameterSetName = new string[] { "Default", "PassThru" })]
    public class SetNcFileDirectorySecurityNtfsDacl : NcVserverCmdlet
    {
        #region Parameters
        // SecurityDescriptor, Account and AccessType are mandatory in every set and can come from
        // pipeline objects with matching property names or aliases such as NtfsSd or Name.
        [Parameter(
                Position = 0,
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "NTFS security descriptor identifier.")]
        [Alias("NtfsSd", "Name")]
        public string SecurityDescriptor 
        { get; set; }
        
        [Parameter(
                Position = 1,
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "DACL ACE's SID or domain account name.")]
        public string Account 
        { get; set; }
        
        // The value is sent as given; the help text lists deny and allow, but nothing in this
        // cmdlet checks it.
        [Parameter(
                Position = 2,
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "DACL ACE's access type.  Possible values: deny, allow")]
        public string AccessType 
        { get; set; }
        
        [Parameter(
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "DACL ACE's access rights.  Possible values: no_access, full_control, modify, read_and_execute, read, write")]
        public string Rights 
        { get; set; }
        
        [Parameter(
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "DACL ACE's access rights.")]
        public string[] AdvancedRights 
        { get; set; }
        
        [Parameter(
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "How this ACE has to be applied on this folder and it's subfolders and files.")]
        public string[] ApplyTo 
        { get; set; }
        
        // As a SwitchParameter, its IsPresent later chooses between writing the whole descriptor
        // and writing the single entry.
        [Parameter(Mandatory = true, ParameterSetName = "PassThru")]
        public SwitchParameter PassThru 
        { get; set; }

        #endregion
        #region processing
        protected override void ProcessRecord(NcController controller)
        {
            // A new request is built for each record, so values from one pipeline object never
            // carry over to the next.
            FileDirectorySecurityNtfsDaclModify command = new FileDirectorySecurityNtfsDaclModify();
            // Mandatory parameters
            command.NtfsSd = SecurityDescriptor;
            command.AccessType = AccessType;
            command.Account = Account;
            // Optional parameters
            if (!string.IsNullOrEmpty(Rights))
            {
                command.Rights = Rights;
            }
            if (AdvancedRights != null) 
            {
                command.AdvancedRights = AdvancedRights;
            }
            if (ApplyTo != null) 
            {
                command.ApplyTo = ApplyTo;
            }

            // ShouldProcess runs outside the try block, so only the invoke and the read-back are
            // covered by HandleApiException; with -WhatIf nothing is invoked or written.
            if (ShouldProcess(
              	String.Format("Modifying discretionary access control entry to NTFS security descriptor '{0}'.",
                             	SecurityDescriptor),
              	String.Format("Are you sure you want to modify "
                            	+ "discretionary access control entry to NTFS security descriptor '{0}'?",
                            	SecurityDescriptor),
              	"Modifying discretionary access control entry"))
            {

                try
                {
                    FileDirectorySecurityNtfsDaclModifyResult result = command.Invoke(controller);
                    // The follow-up read is issued only when CheckApiResult accepts the modify
                    // result.
                    if (CheckApiResult(result))
                    {
                        if (PassThru.IsPresent) 
                        {
                            GetAndWriteFileDirectorySecurityNtfsToPipeline(controller, SecurityDescriptor);
                        }
                        else 
                        {
                            // Without -PassThru, the entry is looked up by descriptor, account and
                            // access type, the same three mandatory values that identified it in
                            // the request.
                            GetAndWriteFileDirectorySecurityNtfsDaclToPipeline(controller, SecurityDescriptor,
                                 	                                          Account, AccessType);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Same parameters and flow as the DACL cmdlet above, except that AccessType carries the audit
    /// type (the help text lists failure and success) and also accepts the AuditAccessType alias.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcFileDirectorySecurityNtfsSacl", DefaultParameterSetName = "Default", SupportsShouldProcess = true)]
    [OutputType(new string[] 
                	{ 
                  	"DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl",
                  	"DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs"
                  }
                , ParameterSetName = new string[] { "Default", "PassThru" })]
    public class SetNcFileDirectorySecurityNtfsSacl : NcVserverCmdlet
    {
        #region Parameters
        [Parameter(
                Position = 0,
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "NTFS security descriptor identifier.")]
        [Alias("NtfsSd", "Name")]
        public string SecurityDescriptor 
        { get; set; }
        
        [Parameter(
                Position = 1,
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "SACL ACE's SID or domain account name.")]
        public string Account 
        { get; set; }
        
        [Parameter(
                Position = 2,
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "SACL ACE's access type.  Possible values: failure, success")]
        [Alias("AuditAccessType")]
        public string AccessType 
        { get; set; }
        
        [Parameter(
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "SACL ACE's access rights.  Possible values: no_access, full_control, modify, read_and_execute, read, write")]
        public string Rights 
        { get; set; }
        
        [Parameter(
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "SACL ACE's access rights.")]
        public string[] AdvancedRights 
        { get; set; }
        
        [Parameter(
                ValueFromPipelineByPropertyName = true,
                HelpMessage = "How this ACE has to be applied on this folder and it's subfolders and files.")]
        public string[] ApplyTo 
        { get; set; }
        
        [Parameter(Mandatory = true, ParameterSetName = "PassThru")]
        public SwitchParameter PassThru 
        { get; set; }

        #endregion
        #region processing
        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecurityNtfsSaclModify command = new FileDirectorySecurityNtfsSaclModify();
            // Mandatory parameters
            command.NtfsSd = SecurityDescriptor;
            // The cmdlet's AccessType goes to AuditAccessType on the SACL request, whereas the
            // DACL cmdlet sets AccessType.
            command.AuditAccessType= AccessType;
            command.Account = Account;
            // Optional parameters
            if (!string.IsNullOrEmpty(Rights))
            {
                command.Rights = Rights;
            }
            if (AdvancedRights != null) 
            {
                command.AdvancedRights = AdvancedRights;
            }
            if (ApplyTo != null) 
            {
                command.ApplyTo = ApplyTo;
            }

            // The confirmation messages name only the descriptor, not the account or access type
            // being changed.
            if (ShouldProcess(
              	String.Format("Modifying a system/audit access control entry for NTFS security descriptor '{0}'.",
                             	SecurityDescriptor),
              	String.Format("Are you sure you want to modify "
                            	+ "a system/audit access control entry for NTFS security descriptor '{0}'?",
                            	SecurityDescriptor),
              	"Modifying a system/audit access control entry"))
            {

                try
                {
                    FileDirectorySecurityNtfsSaclModifyResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        if (PassThru.IsPresent) 
                        {
                            GetAndWriteFileDirectorySecurityNtfsToPipeline(controller, SecurityDescriptor);
                        }
                        else 
                        {
                            // The same AccessType value is passed to the read-back, so the SACL
                            // entry is looked up by the audit type that was just set.
                            GetAndWriteFileDirectorySecurityNtfsSaclToPipeline(controller, SecurityDescriptor,
                                 	                                          Account, AccessType);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
