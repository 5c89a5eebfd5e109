using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Security;
using SecurityConfigModify = GaldaLor.Ontapi.Filer.C.Security840.SecurityConfigModify;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// 
    /// This cmdlet is used to modify the cluster level security configuration. This will allow permitting various ONTAP protocols and FIPS mode processing.
    /// 
    /// 
    /// 
    /// 
    /// Modify the permitted SSL cipher configuration on the cluster.
    /// 
    /// 
    /// 
    ///     C:\PS>Set-NcSecurityConfig -Interface SSL -SupportedCiphers MEDIUM:+EXP
    ///	
    ///     
    ///         FipsOperationMode   Interface   SupportedCiphers
    ///         -----------------   ---------   -----------
    ///         disabled            SSL         MEDIUM:+EXP
    /// </summary>
    /// <seealso cref="SecurityConfigModify"/>
    /// <para type='link' role="project-api">security-config-modify</para>
    [Cmdlet(VerbsCommon.Set, "NcSecurityConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Security.SecurityConfigInfo")]
    public class SetNcSecurityConfig : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Type of interface.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Type Of Interface.")]
        public string Interface { get; set; }

        /// <summary>
        /// <para type="description">Data ONTAP FIPS mode.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Data ONTAP FIPS Mode.")]
        public Nullable<bool> IsFipsEnabled { get; set; }

        /// <summary>
        /// <para type="description">Data ONTAP supported ciphers.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Data ONTAP Supported Ciphers.")]
        public string SupportedCiphers { get; set; }

        /// <summary>
        /// <para type="description">Data ONTAP supported protocols.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Data ONTAP Supported Protocol.")]
        public string[] SupportedProtocols { get; set; }

        /// <summary>
        /// Enables and disables the cluster security configuration.
        /// </summary>
        /// <param name="controller">Current connection to the filer.</param>
        /// <seealso cref="NcCmdlet.ProcessRecord"/>
        /// <seealso cref="SecurityConfigModify"/>
        /// <para type='link' role="project-api">security-config-modify</para>
        protected override void ProcessRecord(NcController controller)
        {
            // The interface is mandatory and always sent. The other three settings are sent only
            // when supplied, so an omitted one stays unchanged on the cluster.
            var cmd = new SecurityConfigModify();
            cmd.Interface = Interface;


            // A null value means the switch was not given, which is different from $false. Only an
            // explicit true or false reaches the request.
            if (IsFipsEnabled != null)
            {
                cmd.IsFipsEnabled = IsFipsEnabled;
            }


            // An empty cipher string is treated the same as an omitted one and is never sent, so
            // the cipher list cannot be cleared through this parameter.
            if (!string.IsNullOrEmpty(SupportedCiphers))
            {
                cmd.SupportedCiphers = SupportedCiphers;
            }

            // Unlike the ciphers, only null is filtered out here. An empty array is still sent as
            // given.
            if (SupportedProtocols != null)
            {
                cmd.SupportedProtocols = SupportedProtocols;
            }


            try
            {
                if (ShouldProcess(string.Format("Modifying Cluster Security Configuratio on Interface {0}.", Interface),
                    string.Format("Are you sure you want to modify cluster security configuration on Interface {0}?", Interface), "Modifying Cluster Security Configuratio"))
                {
                    var result = cmd.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The object written out is read back by interface name after the change,
                        // not taken from the modify result.
                        GetAndWriteSecurityConfigToPipeline(controller, Interface);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
