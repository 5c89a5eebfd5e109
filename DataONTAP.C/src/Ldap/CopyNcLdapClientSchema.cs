/*
 * Copies an existing LDAP client schema under a new name and writes the resulting schema object to
 * the pipeline. CheckConnectionType uses the controller's API version and connection type to
 * accept or refuse the connection. When it refuses, it writes an error and returns false; in one
 * case it clears the controller's Vserver instead. ProcessRecord builds the copy request from the
 * two names, asks ShouldProcess, invokes the request, and on a successful result reads the new
 * schema back by NewName. Any exception along that path goes to HandleApiException.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ldap810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
	/// <summary>
	/// SupportsShouldProcess adds -WhatIf and -Confirm, which decide what the ShouldProcess call in
	/// ProcessRecord returns.
	/// </summary>
	[Cmdlet(VerbsCommon.Copy, "NcLdapClientSchema", SupportsShouldProcess = true)]
	[OutputType(new string[] { "DataONTAP.C.Types.Ldap.LdapClientSchema" })]
	public class CopyNcLdapClientSchema : NcControllerCmdlet
	{
		// The Schema alias lets piped objects that have a Schema property bind here by property
		// name, so schema records can be piped straight in.
		[Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the schema to copy.")]
		[Alias(new string[] { "Schema" })]
		public string Name { get; set; }

		// Becomes NewSchemaName on the request, and is also the name used to read the copy back
		// afterwards.
		[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The name to give the new schema.")]
		[Alias(new string[] { "NewSchemaName" })]
		public string NewName { get; set; }

		[Alias(new string[] { "VS" })]
		[Parameter(Mandatory = false)]
		public string VserverContext { get; set; }

		// There are four outcomes. With RequireVersion(1, 20, Cluster) true, an NcController
		// connection is refused and every other type passes. With it false, a DataController
		// connection is redirected by clearing Vserver and passes, a TunneledDataController
		// connection is refused, and every other type passes unchanged.
		protected override bool CheckConnectionType(NcController controller)
		{
			ConnectionType connectionType = controller.GetConnectionType();
			bool flag = controller.RequireVersion(1, 20, OntapVersion.Cluster);
			bool result;
			if (flag)
			{
				if (connectionType == ConnectionType.NcController)
				{
					WriteVerbose(string.Format("{0} must be directed to a data vserver, redirection not possible.", base.MyInvocation.MyCommand.Name));
					var sb = new System.Text.StringBuilder("\n");
					sb.Append("===================================================================================\n");
					sb.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
					sb.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
					sb.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
					sb.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
					sb.Append("===================================================================================\n");
					sb.Append("\n");
					// WriteError is non-terminating, so the false return is what reports the
					// refusal; the banner text travels as the exception message.
					var exception = new global::System.Exception(sb.ToString());
					WriteError(new ErrorRecord(exception, "NcVserverCmdlet", ErrorCategory.InvalidArgument, controller));
					result = false;
					return result;
				}
				result = true;
				return result;
			}
			else
			{
				bool flag2 = connectionType == ConnectionType.DataController;
				if (flag2)
				{
					WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirecting.", base.MyInvocation.MyCommand.Name));
					// This changes the controller object that was passed in, so any later use of
					// that same object sees no vserver.
					controller.Vserver = null;
					result = true;
					return result;
				}
				bool flag3 = connectionType == ConnectionType.TunneledDataController;
				// A tunneled data connection gets no redirect here; it is refused with the
				// mirror-image banner and the NcClusterCmdlet error id.
				if (flag3)
				{
					WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirection not possible.", base.MyInvocation.MyCommand.Name));
					var sb2 = new System.Text.StringBuilder("\n");
					sb2.Append("==================================================================================\n");
					sb2.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
					sb2.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
					sb2.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
					sb2.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
					sb2.Append("==================================================================================\n");
					sb2.Append("\n");
					var exception2 = new global::System.Exception(sb2.ToString());
					WriteError(new ErrorRecord(exception2, "NcClusterCmdlet", ErrorCategory.InvalidArgument, controller));
					result = false;
					return result;
				}
				result = true;
				return result;
			}
		}

		protected override void ProcessRecord(NcController controller)
		{
			LdapClientSchemaCopy ldapClientSchemaCopy = new LdapClientSchemaCopy();
			ldapClientSchemaCopy.Schema = this.Name;
			ldapClientSchemaCopy.NewSchemaName = this.NewName;
			// The arguments are the WhatIf description, the confirmation query and its caption. A
			// false result, from -WhatIf or a declined prompt, skips the request, so nothing is
			// sent and nothing is written.
			bool flag = base.ShouldProcess(string.Format("Copying LDAP client schema {0} to schema {1}.", this.Name, this.NewName), string.Format("Are you sure you want to copy LDAP client schema {0} to schema {1}?", this.Name, this.NewName), "Copying LDAP client schema");
			if (flag)
			{
				try
				{
					LdapClientSchemaCopyResult result = ldapClientSchemaCopy.Invoke(controller);
					// CheckApiResult gates the read-back; when it returns false, the schema is not
					// queried and nothing reaches the pipeline.
					bool flag2 = base.CheckApiResult(result);
					if (flag2)
					{
						// The output comes from a fresh lookup of NewName, not from the copy
						// result.
						base.GetAndWriteLdapClientSchemaToPipeline(controller, this.NewName);
					}
				}
				catch (global::System.Exception ex)
				{
					// Catches exceptions from both the copy and the read-back, so a failed lookup
					// after a successful copy is reported the same way as a failed copy.
					base.HandleApiException(ex);
				}
			}
		}
	}
}
