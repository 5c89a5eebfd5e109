/*
 * Creates an LDAP configuration for a vserver, tied to a named LDAP client configuration, and
 * writes the created record to the pipeline. It derives from NcVserverCmdlet and does not override
 * CheckConnectionType here. ProcessRecord fills an LdapConfigCreate request and gates
 * SkipConfigValidation on API 1.120. It then asks ShouldProcess, invokes the request and writes
 * the single returned record.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ldap920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
	[Cmdlet(VerbsCommon.New, "NcLdapConfig", SupportsShouldProcess = true)]
	[OutputType(new string[] { "DataONTAP.C.Types.Ldap.LdapConfig" })]
	public class NewNcLdapConfig : NcVserverCmdlet
	{
		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name to give the Lightweight Directory Access Protocol (LDAP) client configuration.")]
		[Alias(new string[] { "LdapClientConfig" })]
		public string ClientConfig { get; set; }

		// Mandatory yet nullable; the HasValue check in ProcessRecord still guards the copy into
		// the request.
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "If true, the corresponding Lightweight Directory Access Protocol (LDAP) configuration is enabled for this Vserver.")]
		public bool? ClientEnabled { get; set; }

		// Passed on as a non-null bool, so an omitted switch arrives as false.
		[Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify in order to Skip validation of the the corresponding Lightweight Directory Access Protocol (LDAP) client configuration")]
		public SwitchParameter SkipConfigValidation { get; set; }

		protected override void ProcessRecord(NcController controller)
		{
			LdapConfigCreate ldapConfigCreate = new LdapConfigCreate();
			ldapConfigCreate.ClientConfig = ClientConfig;
			bool hasValue = ClientEnabled.HasValue;
			if (hasValue)
			{
				ldapConfigCreate.ClientEnabled = ClientEnabled;
			}
			// Set before invoking so the response carries the created record for output.
			ldapConfigCreate.ReturnRecord = new bool?(true);
			bool isVersionGreater = controller.RequireVersion(1, 120, OntapVersion.Cluster);
			// new bool?(SkipConfigValidation) relies on SwitchParameter's implicit conversion to
			// bool; the 1.120 result is paired with the 9.2 release string.
			SetVersionSpecificParameter<bool?>(isVersionGreater, "SkipConfigValidation", "9.2", new bool?(SkipConfigValidation), delegate(bool? v)
			{
				ldapConfigCreate.SkipConfigValidation = v;
			});
			// A false result, from -WhatIf or a declined prompt, skips the request entirely.
			bool flag = ShouldProcess(string.Format("Creating LDAP configuration {0}.", this.ClientConfig), string.Format("Are you sure you want to create the LDAP configuration {0}?", this.ClientConfig), "Creating LDAP configuration");
			if (flag)
			{
				try
				{
					LdapConfigCreateResult ldapConfigCreateResult = ldapConfigCreate.Invoke(controller);
					bool isSuccess = CheckApiResult(ldapConfigCreateResult);
					// Writes only when the call succeeded and exactly one record came back;
					// otherwise nothing is written and no error is raised.
					bool flag2 = isSuccess && ldapConfigCreateResult.Result != null && ldapConfigCreateResult.Result.Length == 1;
					if (flag2)
					{
						WriteObject(controller, ldapConfigCreateResult.Result[0]);
					}
				}
				catch (Exception ex3)
				{
					HandleApiException(ex3);
				}
			}
		}
	}
}
