using System;
using System.Management.Automation;
using DataONTAP.Types.Nameservice;
using GaldaLor.Ontapi.Filer.Nameservice;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nameservice
{
    /// <summary>
    /// <para type="synopsis">
    /// The NameserviceMapUnixToWindows API returns the Windows domain and username that are mapped
    /// to a given UNIX name after applying the rules and privileges configured in the nameservice
    /// switch.
    /// </para>
    ///
    /// <para type="description">
    /// The NameserviceMapUnixToWindows API returns the Windows domain and username that are mapped
    /// to a given UNIX name after applying the rules and privileges configured in the nameservice
    /// switch.
    /// </para>
    ///
    /// <para type="notes">
    /// A UNIX username or user ID to be mapped to a Windows user name.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\>ConvertTo-NaWindowsUser -Uid user_id</code>
    /// <para> Example 1.</para>
    /// </example>
    /// <example>
    /// <code>PS C:\>ConvertTo-NaWindowsUser -Username user_name</code>
    /// <para> Example 2.</para>
    /// </example>
    ///
    /// <para type="link">Use-NaNameservice</para>
    /// <para type="link">Get-NaNameservice</para>
    /// </summary>
    [Cmdlet(VerbsData.ConvertTo, "NaWindowsUser")]
	[OutputType("DataONTAP.Types.Nameservice.WindowsUser")]
    public class ConvertToNaWindowsUser : NaControllerCmdlet
    {
		/// <summary>
		/// <para type="description">
		/// The UNIX name to be mapped to a Windows domain and user name. The name could be a
		/// user name or an ASCII UNIX ID (UID).
		/// </para>
		/// </summary>
		[Parameter(Mandatory = true,
				   ParameterSetName = "username")]
		public string Username { get; set; }

		/// <summary>
		/// <para type="description">
		/// The UNIX name to be mapped to a Windows domain and user name. The name could be a
		/// user name or an ASCII UNIX ID (UID).
		/// </para>
		/// </summary>
		[Parameter(Mandatory = true,
				   ParameterSetName = "uid")]
		public long Uid { get; set; }

        /// <summary>
        /// A UID is first turned into a UNIX name, because the Windows mapping call accepts only a
        /// name.
        /// </summary>
        protected override void ProcessRecord()
        {
			if (ParameterSetName.Equals("uid"))
			{
				// Overwriting the Username parameter lets both parameter sets share the single
				// mapping call below.
				Username = getUnixUsername(Uid);

				// An empty name means the UID lookup failed and was already reported. Stopping
				// here avoids a second error from mapping an empty name.
				if (string.IsNullOrEmpty(Username))
				{
					return;
				}
			}

            var api = new NameserviceMapUnixToWindows();
            api.User = Username;

            try
            {
                var result = api.Invoke(Controller);

                if (CheckApiResult(result))
                {
					var windowsUser = new DataONTAP.Types.Nameservice.WindowsUser();
					windowsUser.Domain = result.Domain;
					windowsUser.UserName = result.User;
					WriteObject(windowsUser);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

		/// <summary>
		/// Returns the UNIX name for a UID, or an empty string on failure. Errors are reported
		/// here, so the caller only checks for empty.
		/// </summary>
		private string getUnixUsername(long uid)
		{
			// The empty-string start value is the failure signal that ProcessRecord tests for.
			var username = string.Empty;
			var api = new NameserviceMapUidToUserName();
			api.Uid = uid;

			try
			{
				var result = api.Invoke(Controller);

				if (CheckApiResult(result))
				{
					username = result.User;
				}
			}
			catch (Exception ex)
			{
				HandleApiException(ex);
			}

			return username;
		}
	}
}
