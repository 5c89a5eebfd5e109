using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nis
{
    /// <summary>
    /// This cmdlet modifies an existing NIS domain for the specified Vserver.
    /// </summary>
    [Cmdlet( VerbsCommon.Set, "NcNis", SupportsShouldProcess = true, DefaultParameterSetName = "Default" )]
    [OutputType("DataONTAP.C.Types.Nis.NisDomainConfigInfo")]
    public class SetNcNis : NcVserverCmdlet
    {
        /// <summary>
        /// Specifies the NIS domain. For example: 'example.com'
        /// </summary>
        [Parameter( Position = 0, ValueFromPipelineByPropertyName = true, Mandatory = true,
            HelpMessage = "Specifies the NIS domain. For example: 'example.com'" )]
        public string NisDomain
        {
            get;
            set;
        }

        /// <summary>
        /// If specified, the created NIS domain will be activated.
        /// </summary>
        [Parameter( ValueFromPipelineByPropertyName = true,ParameterSetName = "Enable",
            HelpMessage = "If specified, the created NIS domain will be activated.")]
        public SwitchParameter Enable
        {
            get;
            set;
        }

        /// <summary>
        /// If specified, the created NIS domain will be deactivated.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "Disable",
            HelpMessage = "If specified, the created NIS domain will be deactivated.")]
        public SwitchParameter Disable
        {
            get;
            set;
        }

        /// <summary>
        /// The IP address of one or more NIS servers in the domain.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The IP address of one or more NIS servers in the domain.")]
        public string[] NisServers
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the hostname/IP address of one or more NIS servers in the domain.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the hostname/IP address of one or more NIS servers in the domain.")]
        public string[] NisFqdn
        {
            get;
            set;
        }

        /// <summary>
        /// Specify in order to Skip Configuration Validation.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify in order to Skip Configuration Validation.")]
        public SwitchParameter SkipConfigValidation
        {
            get;
            set;
        }

        /// <summary>
        /// Changes the named NIS domain and then writes the refreshed record.
        /// </summary>
        protected override void ProcessRecord( GaldaLor.Ontapi.Filer.C.NcController controller )
        {
            var cmd = new GaldaLor.Ontapi.Filer.C.Nis920.NisModify();
            cmd.NisDomain = this.NisDomain;

            // Enable and Disable are in separate parameter sets, so PowerShell rejects both
            // together. With neither given, IsActive is not sent.
            if (this.Enable.IsPresent)
            {
                cmd.IsActive = true;
            }
            
            if (this.Disable.IsPresent)
            {
                cmd.IsActive = false;
            }

            // Unlike NewNcNis, an empty array is passed through, which sends an empty server list
            // rather than leaving the list unchanged.
            if (this.NisServers != null)
            {
                cmd.NisServers = this.NisServers;
            }

            // There is no NisServers check here, unlike creation. This version test gates only
            // NisFqdn and SkipConfigValidation.
            bool use120API = controller.RequireVersion( 1, 120 );

            SetVersionSpecificParameter( use120API, "NisFqdn", "9.2", NisFqdn, v => cmd.NisFqdn = v );
            // A missing switch becomes false, not null, so this value always reaches the version
            // helper.
            SetVersionSpecificParameter( use120API, "SkipConfigValidation", "9.2", (bool?)this.SkipConfigValidation,
                                         v => cmd.SkipConfigValidation = v );

            if (ShouldProcess( string.Format( "Modifying NIS domain configuration {0}.", NisDomain ),
                                           string.Format("Are you sure you want to modify NIS domain configuration {0}?", NisDomain ),
                                           "Modifying NIS domain configuration" ))
            {
                try
                {
                    var results = cmd.Invoke( controller );
                    if (CheckApiResult( results ))
                    {
                        // The domain is re-read by name after the change, so the output shows the
                        // stored configuration.
                        GetAndWriteNisDomainToPipeline( controller, NisDomain );
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException( e );
                }
            }
        }
    }
}
