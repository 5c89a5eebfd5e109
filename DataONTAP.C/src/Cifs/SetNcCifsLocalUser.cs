/*
 * Updates a CIFS local user in one of two ways chosen by parameter set. ModifyPassword sends a
 * set-password request, while the default ModifyUser set sends a modify request with the supplied
 * full name, description and disabled flag. ProcessRecord only dispatches. Each branch builds its
 * own request, asks ShouldProcess and invokes it, then on a successful result reads the user back
 * by name and writes it to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Runtime.InteropServices;
using System.Security;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs820;
using DataONTAP.C.Types.Cifs;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// ModifyUser is the default set, so a call with only UserName takes the modify path rather
    /// than the password path.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcCifsLocalUser", SupportsShouldProcess = true, DefaultParameterSetName = "ModifyUser")]
    [OutputType(new[] { typeof(CifsLocalUser) })]   
    public class SetNcCifsLocalUser : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the local user.")]
        public string UserName { get; set; }

        // Password is the only parameter in ModifyPassword and is mandatory there, so supplying it
        // selects that set. It cannot be combined with FullName, Description or IsAccountDisabled.
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ModifyPassword", ValueFromPipelineByPropertyName = true, HelpMessage = "The password for the local user.")]
        public SecureString Password { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ModifyUser", HelpMessage = "The full name of the local user.")]
        public string FullName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ModifyUser", HelpMessage = "The description of the local user.")]
        public string Description { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ModifyUser", HelpMessage = "Set to true to disable the local user.")]
        public bool? IsAccountDisabled { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // These are the only two set names declared, so one of the two branches always runs.
            if ("ModifyUser".Equals(ParameterSetName))
            {
                ProcessModifyuser(controller);
            }
            else if ("ModifyPassword".Equals(ParameterSetName))
            {
                ProcessModifyPassword(controller);
            }
        }

        protected void ProcessModifyPassword(NcController controller)
        {
            var query = new CifsLocalUserSetPassword();

            query.UserName = UserName;
            // The SecureString is copied into an unmanaged BSTR and read into a managed string for
            // the request, then the BSTR is zeroed and freed. This happens before ShouldProcess,
            // so it also runs under -WhatIf.
            IntPtr bstrPtr = Marshal.SecureStringToBSTR(Password);
            query.UserPassword = Marshal.PtrToStringBSTR(bstrPtr);
            Marshal.ZeroFreeBSTR(bstrPtr);

            if (ShouldProcess(
                    string.Format("Changing password for CIFS local user {0}.", this.UserName),
                    string.Format("Are you sure you want to change the password for CIFS local user {0}?", this.UserName),
                    "Changing CIFS local user password"))
            {
                try
                {
                    var result = query.Invoke(controller);

                    if(CheckApiResult(result))
                    {
                        GetAndWriteCifsLocalUserToPipeline(controller, UserName);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        protected void ProcessModifyuser(NcController controller)
        {
            var query = new CifsLocalUserModify();

            query.UserName = this.UserName;

            // Empty strings are skipped just like nulls, so these fields cannot be cleared through
            // this cmdlet.
            if (!string.IsNullOrEmpty(this.FullName))
            {
                query.FullName = this.FullName;
            }

            if (!string.IsNullOrEmpty(this.Description))
            {
                query.Description = this.Description;
            }

            // Because the flag is nullable, an explicit false is still sent, while omitting the
            // parameter leaves the field unset.
            if (this.IsAccountDisabled.HasValue)
            {
                query.IsAccountDisabled = this.IsAccountDisabled.Value;
            }

            if (ShouldProcess(
                    string.Format("Modifying CIFS local user {0}.", this.UserName),
                    string.Format("Are you sure you want to modify CIFS local user {0}?", this.UserName),
                    "Modifying CIFS local user"))
            {
                try
                {
                    var result = query.Invoke(controller);

                    if(CheckApiResult(result))
                    {
                        GetAndWriteCifsLocalUserToPipeline(controller, UserName);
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
