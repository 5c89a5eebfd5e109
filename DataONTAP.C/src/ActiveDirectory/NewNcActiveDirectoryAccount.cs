using GaldaLor.Ontapi.Filer.C.ActiveDirectory821;
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.ActiveDirectory;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ActiveDirectory
{
    /// <summary>
    /// <para type="synopsis">Creates an Active Directory tag config object on the system.</para>
    /// <para type="description">
    /// The New-NcActiveDirectoryAccount cmdlet creates a new Active Directory tag config  object on the system.
    /// </para>
    /// </summary>
    [OutputType(typeof(ActiveDirectoryAccountConfig))]
    [Cmdlet(VerbsCommon.New, "NcActiveDirectoryAccount", SupportsShouldProcess = true)]
    public class NewNcActiveDirectoryAccount : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Active Directory account NetBIOS name.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Active Directory account NetBIOS name.")]
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">
        /// Fully qualified domain name.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Fully qualified domain name.")]
        public string Domain
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">
        /// Administrator credential required for Active Directory account creation.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Administrator credential required for Active Directory account creation.")]
        [Credential()]
        public PSCredential AdminCredential
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">
        /// Organizational unit under which the Active Directory account will be created.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Organizational unit under which the Active Directory account will be created.")]
        public string OrganizationalUnit
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified and a machine account with the same name as specified by Name exists in Active Directory,
        /// it will be overwritten and reused.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage =
            "If specified and a machine account with the same name as specified by Name exists in Active Directory, it will be overwritten and reused.")]
        public SwitchParameter Force
        {
            get; set;
        }

        #endregion Parameters

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // One request is built per pipeline record, so piped input creates one account per
            // record.
            ActiveDirectoryAccountCreate accountCreate = new ActiveDirectoryAccountCreate();
            accountCreate.AccountName = this.Name;
            accountCreate.Domain = this.Domain;
            // An empty OrganizationalUnit is left unset rather than sent as an empty value.
            if (!string.IsNullOrEmpty(this.OrganizationalUnit))
            {
                accountCreate.OrganizationalUnit = this.OrganizationalUnit;
            }
            // ForceAccountOverwrite is only ever set to true; without -Force it is left unset.
            if (this.Force.IsPresent)
            {
                accountCreate.ForceAccountOverwrite = true;
            }

            // GetNetworkCredential exposes the password as plain text so it can be placed in the
            // request.
            var adminNetworkCredential = this.AdminCredential.GetNetworkCredential();

            // A domain-qualified credential becomes user@domain. For example, CORP\admin is sent
            // as "admin@CORP". A bare user name is sent unchanged.
            if (!string.IsNullOrEmpty(adminNetworkCredential.Domain))
            {
                accountCreate.AdminUsername = adminNetworkCredential.UserName + "@" + adminNetworkCredential.Domain;
            }
            else
            {
                accountCreate.AdminUsername = adminNetworkCredential.UserName;
            }

            accountCreate.AdminPassword = adminNetworkCredential.Password;

            // The credential is read before confirmation, so -WhatIf still needs a credential,
            // although nothing is sent.
            if (ShouldProcess(string.Format("Creating Active Directory account '{0}'.", this.Name), string.Format("Are you sure you want to create Active Directory account '{0}'?", this.Name), "Creating Active Directory account"))
            {
                try
                {
                    var result = accountCreate.Invoke(controller);
                    // The account is written back only when CheckApiResult reports success.
                    if (this.CheckApiResult(result))
                    {
                        GetAndWriteActiveDirectoryAccountToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    this.HandleApiException(e);
                }
            }
        }
    }
}
