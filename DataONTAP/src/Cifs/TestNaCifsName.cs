using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using NcApi = GaldaLor.Ontapi.Filer.Cifs;
using DataONTAP.Types.Cifs;
using System;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para>Verifies a server name using a specific "auth_type". for CIFS.</para>
    /// <para type="description">
    /// Returns true if server name is already in use.
    /// Returns true if the server can join the domain.
    /// </para>   
    /// </summary>
    ///
    /// <examples>
    ///   <example>
    ///     <code>PS C:\&gt; Test-NaCifsName a12s99s rtp -User administrator -Password passw0rd!</code>
    ///     <para>
    /// Test whether the server name "a12s99s" is found in the domain "rtp",
    /// using 'administrator' and 'passw0rd!' login credentials.
    ///  Would return a result object with the result values set, such as:
    /// 
    /// IsInUse         IsInDomain
    /// -------         ----------
    ///       True          True
    ///     </para>
    ///   </example>
    /// </examples>
    ///
    /// <seealso cref="Set-NaCifs"/>
    /// <seealso cref="Set-NaCifsSecurity"/>
    [Cmdlet(VerbsDiagnostic.Test, "NaCifsName")]
    [OutputType(typeof(CifsSetupVerifyNameInfo))]
    public class TestNaCifsName : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The NetBIOS CIFS server name that will be verified.</para>
        /// </summary>
        [Parameter(
            Position = 0, Mandatory = true, ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The NetBIOS CIFS server name that will be verified.")]
        public string CifsServer { get; set; }

        /// <summary>
        /// <para type="description">The authentication style that will be used in a subsequent call to Set-NaCifs.</para>
        /// </summary>
        [Parameter(
            Position = 1, Mandatory = true, ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The authentication style that will be used in a subsequent call to Set-NaCifs.")]
        public string AuthType { get; set; }
        
        /// <summary>
        /// <para type="description">The name of the domain that the CIFS server will join.</para>
        /// </summary>
        [Parameter(
            Position = 2, Mandatory = true, ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the domain that the CIFS server will join.")]
        public string Domain { get; set; }

        /// <summary>
        /// <para type="description">
        /// If this value is defined, CIFS will attempt
        /// to communicate with the domain controller
        /// directly using this address.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "If this value is defined, CIFS will attempt " +
                "to communicate with the domain controller " +
                "directly using this address.")]
        public string DCAddress { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of a domain user that has the ability to add
        /// the CIFS server to the domain.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a domain user that has the ability to add " +
                "the CIFS server to the domain.")]
        [Alias("Name")]
        public string User { get; set; }

        /// <summary>
        /// <para type="description">Password of the user.</para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Password of the user.")]
        [SuppressMessage("Embedded string", "Reviewed: credential support")]
        [AllowEmptyString]
        public string Password { get; set; }

        /// <summary>
        /// <para type="description">Credentials of a domain user that has the ability to add the CIFS server to the domain.</para>
        /// </summary>
        [Parameter(
            HelpMessage = "Credentials of a domain user that has the ability to add " +
                "the CIFS server to the domain.")]
        [Credential]
        [SuppressMessage("Avoid Using PSCredential Type As Parameter",
            "Reviewed: interface is not changeable")]
        public PSCredential Credential { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Runs once for each pipeline input. Because every value parameter also binds from the
        /// pipeline, a piped object can fill several of them at once.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Credential takes precedence. When it is present, it overwrites any User and Password
            // given directly before the request is built.
            if (Credential != null)
            {
                var cred = Credential.GetNetworkCredential();
                User = cred.UserName;
                Password = cred.Password;
            }

            NcApi.CifsSetupVerifyName api = new NcApi.CifsSetupVerifyName();

            api.ServerName = CifsServer;
            api.AuthType = AuthType;
            api.DomainName = Domain;

            // Optional fields are set only when non-empty, so an empty string is treated the same
            // as leaving the parameter out. An empty Password is accepted at binding time because
            // of AllowEmptyString, but it is never sent.
            if (!string.IsNullOrEmpty(DCAddress))
            {
                api.PdcIpAddress = DCAddress;
            }
            if (!string.IsNullOrEmpty(User))
            {
                api.LoginUser = User;
            }
            if (!string.IsNullOrEmpty(Password))
            {
                api.LoginPassword = Password;
            }

            try
            {
                NcApi.CifsSetupVerifyNameResult ncResult = api.Invoke(Controller);

                if (!CheckApiResult(ncResult))
                {
                    return;
                }

                // Only the two flags are copied into the output object. Nothing else from the
                // result reaches the pipeline.
                CifsSetupVerifyNameInfo result = new CifsSetupVerifyNameInfo();
                result.IsInUse = ncResult.IsInUse;
                result.IsInDomain = ncResult.IsInDomain;

                WriteObject(result);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion

    }
}
