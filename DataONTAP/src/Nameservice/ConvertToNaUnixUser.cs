using System;
using System.Management.Automation;
using DataONTAP.Types.Nameservice;
using GaldaLor.Ontapi.Filer.Nameservice;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nameservice
{
	/// <summary>
	/// <para type="synopsis">
	/// Return UNIX UID and name for a CIFS user.
	/// </para>
	///
	/// <para type="description">
	/// Return UNIX UID and name for a CIFS user.
	/// </para>
	///
	/// <para type="notes">
	/// Return UNIX UID and name for a CIFS user.
	/// </para>
	///
	/// <example>
	/// <code>PS C:\>ConvertTo-NaUnixUser -Domain domain_name -Username user_name</code>
	/// <para>Return UNIX uid and name for a CIFS user.  Use the 'default_admin_domain' option value by providing
	/// an empty string for the domain_name.</para>
	/// </example>
	/// <example>
	/// <code>PS C:\>ConvertTo-NaUnixUser -Sid security_identifier</code>
	/// <para>Return UNIX UID and name for a user specified by security identifier (SID).</para>
	/// </example>
	///
	/// <para type="link">Use-NaNameservice</para>
	/// <para type="link">Get-NaNameservice</para>
	/// </summary>
	[Cmdlet(VerbsData.ConvertTo, "NaUnixUser")]
	[OutputType("DataONTAP.Types.Nameservice.UnixUser")]
	public class ConvertToNaUnixUser : NaControllerCmdlet
    {
		/// <summary>
		/// <para type="description">
		/// CIFS domain.  Leave blank to use the default domain for the admin_vserver.
		/// </para>
		/// </summary>
		[Parameter(Mandatory = true, 
				   ParameterSetName = "username")]
		[AllowEmptyString]
		public string Domain { get; set; }

		/// <summary>
		/// <para type="description">
		/// CIFS username to convert to UNIX UID and name.
		/// </para>
		/// </summary>
		[Parameter(Mandatory = true,
				   ParameterSetName = "username")]
		public string Username { get; set; }

		/// <summary>
		/// <para type="description">
		/// CIFS security identifier to convert to UNIX UID and name.
		/// </para>
		/// </summary>
		[Parameter(Mandatory = true,
				   ParameterSetName = "sid")]
		public string Sid { get; set; }

        /// <summary>
        /// The parameter set picks the input path: a SID goes straight to a UID, and a domain plus
        /// user name goes through the Windows-to-UNIX mapping first. Both paths finish by building
        /// the UNIX user through a second lookup.
        /// </summary>
        protected override void ProcessRecord()
        {
			if (ParameterSetName.Equals("sid"))
			{
				var api = new NameserviceMapSidToUid();
				api.Sid = Sid;

				try
				{
					var result = api.Invoke(Controller);

					if (CheckApiResult(result))
					{
						// Mapping a SID returns only a UID, so a second call resolves the UNIX
						// name. The numeric overload of getUnixUser is chosen here.
						var unixUser = getUnixUser(result.Uid.Value);

						if (unixUser != null)
						{
							WriteObject(unixUser);
						}
					}
				}
				catch (Exception ex)
				{
					HandleApiException(ex);
				}
			}

			else if (ParameterSetName.Equals("username"))
			{
				var api = new NameserviceMapWindowsToUnix();
				api.Domain = Domain;
				api.User = Username;

				try
				{
					var result = api.Invoke(Controller);

					if (CheckApiResult(result))
					{
						// Mapping a Windows name returns a UNIX name, so the string overload looks
						// up its UID. This makes both paths emit the same UID-plus-name shape.
						var unixUser = getUnixUser(result.User);

						if (unixUser != null)
						{
							WriteObject(unixUser);
						}
					}
				}
				catch (Exception ex)
				{
					HandleApiException(ex);
				}
			}
        }

		/// <summary>
		/// Resolves a UID to its UNIX name. It returns null when the lookup fails, and its errors
		/// are reported here, so callers only need to skip a null.
		/// </summary>
		private DataONTAP.Types.Nameservice.UnixUser getUnixUser(long uid)
		{
			DataONTAP.Types.Nameservice.UnixUser unixUser = null;
			var api = new NameserviceMapUidToUserName();
			api.Uid = uid;

			try
			{
				var result = api.Invoke(Controller);

				if (CheckApiResult(result))
				{
					unixUser = new DataONTAP.Types.Nameservice.UnixUser();
					unixUser.UserId = uid;
					unixUser.UserName = result.User;
				}
			}
			catch (Exception ex)
			{
				// The error is reported here and null is returned, so the caller writes nothing
				// for this record and no exception escapes.
				HandleApiException(ex);
			}

			return unixUser;
		}

		/// <summary>
		/// Resolves a UNIX user name to its UID. It keeps the name it was given and returns null on
		/// any failure.
		/// </summary>
		private DataONTAP.Types.Nameservice.UnixUser getUnixUser(string username)
		{
			DataONTAP.Types.Nameservice.UnixUser unixUser = null;
			var api = new NameserviceMapUserNameToUid();
			api.User = username;

			try
			{
				var result = api.Invoke(Controller);

				if (CheckApiResult(result))
				{
					unixUser = new DataONTAP.Types.Nameservice.UnixUser();
					unixUser.UserId = result.Uid.Value;
					unixUser.UserName = username;
				}
			}
			catch (Exception ex)
			{
				HandleApiException(ex);
			}

			return unixUser;

		}
	}
}
