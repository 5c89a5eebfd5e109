using System;
using System.Management.Automation;
using System.Security;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet creates a new local CIFS user.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to create a local CIFS user.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcCifsLocalUser", SupportsShouldProcess = true)]
    [OutputType(new string [] { "DataONTAP.C.Types.Cifs.CifsLocalUser" })]
    public class NewNcCifsLocalUser : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the local user.</para>
        /// </summary>
        [Parameter(Position = 0, 
            Mandatory = true, 
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The name of the local user.")]
        public string UserName
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The password for the local user.</para>
        /// </summary>
        [Parameter(Position = 1, 
            Mandatory = true, 
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The password for the local user.")]
        public SecureString Password
        {
            get;
            set;
        }
       
        /// <summary>
        /// <para type="description">The full name of the local user.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The full name of the local user.")]
        public string FullName
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The description of the local user.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The description of the local user.")]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify to disable the local CIFS user account.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Disable
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserCreate api = new GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserCreate();

            api.UserName = this.UserName;

            // Empty FullName and Description are left unset rather than sent as empty strings.
            if (!string.IsNullOrEmpty(FullName))
            {
                api.FullName = FullName;
            }

            if (!string.IsNullOrEmpty(Description))
            {
                api.Description = Description;
            }

            // IsAccountDisabled is always sent, defaulting to enabled when the switch is absent.
            if (Disable.IsPresent)
            {
                api.IsAccountDisabled = true;
            }
            else
            {
                api.IsAccountDisabled = false;
            }



            // The SecureString is copied into an unmanaged BSTR and then into a managed string.
            // ZeroFreeBSTR wipes the unmanaged copy, but the managed string kept in
            // api.UserPassword is not wiped. This happens before ShouldProcess, so it runs even
            // under -WhatIf.
            IntPtr p = Marshal.SecureStringToBSTR(Password);
            api.UserPassword = Marshal.PtrToStringBSTR(p);
            Marshal.ZeroFreeBSTR(p);

            if (this.ShouldProcess(string.Format("Adding CIFS local user '{0}'.", UserName), string.Format("Are you sure you want to add CIFS local user '{0}'?", UserName), "Adding CIFS local user"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserCreateResult result = api.Invoke(controller);

                    if (this.CheckApiResult(result))
                    {
                        // The user is read back by name, so the output reflects the stored
                        // account.
                        this.GetAndWriteCifsLocalUserToPipeline(controller, this.UserName);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
