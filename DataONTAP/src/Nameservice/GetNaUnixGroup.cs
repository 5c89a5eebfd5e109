using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Nameservice;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nameservice
{
	/// <summary>
	/// <para type="synopsis">
	/// Return UNIX GID and name.
	/// </para>
	///
	/// <para type="description">
	/// Return UNIX GID and name.
	/// </para>
	///
	/// <example>
	/// <code>PS C:\>Get-NaUnixGroup -GroupName broot</code>
	/// <para>Return GID for 'broot' group.</para>
	/// </example>
	/// <example>
	/// <code>PS C:\>Get-NaUnixGroup -GroupId 0</code>
	/// <para>Return group name for GID '0'.</para>
	/// </example>
	/// 
	/// <para type="link">Use-NaNameservice</para>
	/// <para type="link">Get-NaNameservice</para>
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "NaUnixGroup")]
    [OutputType("DataONTAP.Types.Nameservice.UnixGroup")]
	public class GetNaUnixGroup : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// A Unix name or ASCII GID if a name is not convertible.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
				   ParameterSetName = "name-to-gid",
				   HelpMessage = "Unix group name.")]
		public string GroupName { get; set; }

		/// <summary>
		/// <para type="description">
		/// A Unix name or ASCII GID if a name is not convertible.
		/// </para>
		/// </summary>
		[Parameter(Mandatory = true,
				   ParameterSetName = "gid-to-name",
				   HelpMessage = "Unix group id.")]
		public long GroupId { get; set; }

        /// <summary>
        /// The parameter set decides the lookup direction. Either way, one UnixGroup carrying both
        /// the GID and the name is written.
        /// </summary>
        protected override void ProcessRecord()
        {
			if (ParameterSetName.Equals("name-to-gid"))
			{
				var api = new NameserviceMapGroupNameToGid();
				api.Group = GroupName;

				try
				{
					var result = api.Invoke(Controller);

					if (CheckApiResult(result))
					{
						var gid = result.Gid.Value;
						var unixGroup = new DataONTAP.Types.Nameservice.UnixGroup();
						unixGroup.GroupId = gid;
						// The name is taken from the input, not from the controller, so it is
						// echoed exactly as the caller typed it.
						unixGroup.GroupName = GroupName;
						WriteObject(unixGroup);
					}
				}
				catch (Exception ex)
				{
					HandleApiException(ex);
				}
			}

			else if (ParameterSetName.Equals("gid-to-name"))
			{
				var api = new NameserviceMapGidToGroupName();
				api.Gid = GroupId;

				try
				{
					var result = api.Invoke(Controller);

					if (CheckApiResult(result))
					{
						var unixGroup = new DataONTAP.Types.Nameservice.UnixGroup();
						// The GID comes from the input parameter, and only the name is taken from
						// the controller's reply.
						unixGroup.GroupId = GroupId;
						unixGroup.GroupName = result.Group;
						WriteObject(unixGroup);
					}
				}
				catch (Exception ex)
				{
					HandleApiException(ex);
				}
			}
        }
	}
}
