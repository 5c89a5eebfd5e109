/*
 * Implements Get, New and Remove cmdlets for a Vserver's HTTP server, HTTP aliases and HTTP digest
 * users. The three Get cmdlets share one pattern on the iterating Get base class: BeginProcessing
 * sets PropertiesToSortBy before the base runs, and GetQuery builds a filter template from the
 * bound parameters or returns null when none is given. The New and Remove cmdlets derive from
 * NcVserverCmdlet and build one request object per ProcessRecord call. They gate Invoke on
 * ShouldProcess, check the reply with CheckApiResult and pass any exception raised inside the try
 * block to HandleApiException. Of these, only the New cmdlets write objects, and only when
 * CheckApiResult returns true.
 */
using System;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.VserverHttp;
using System.Linq;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverHttp
{
    [Cmdlet(VerbsCommon.Get, "NcHttpAlias", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(HttpAlias))]
    public class GetNcHttpAlias : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasGetIter, HttpAlias, GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasGetIterResult>
    {
        /// <summary>
        /// Vserver and AliasName both sit in ByName, the default set. Each can bind by position or
        /// from a piped object's property of the same name.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by AliasName")]
        public string[] AliasName { get; set; }

        protected override void BeginProcessing()
        {
            // This is a comma-separated property list. It is assigned before base.BeginProcessing
            // so the value is already in place when the base method runs.
            PropertiesToSortBy = "Vserver,AliasName";
            base.BeginProcessing();
        }
        protected override HttpAlias GetQuery()
        {
            // GetOrQueryStringFromArguments reduces each string[] filter to a single query string,
            // and a null or empty result counts as no filter.
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string aliasName = GetOrQueryStringFromArguments(AliasName);

            // A template is built if either filter is present. For example, giving only -Vserver
            // vs1 yields an HttpAlias whose Vserver is the helper's string for vs1 and whose
            // AliasName is whatever the helper returned for the unset parameter.
            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(aliasName))
            {
                return new HttpAlias()
                {
                    Vserver = vserver,
                    AliasName = aliasName
                };
            }
            else
            {
                // With neither filter given, GetQuery returns null rather than an empty HttpAlias
                // template.
                return null;
            }
        }
    }

    [Cmdlet(VerbsCommon.Get, "NcHttpDigestUser", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(HttpDigestUser))]
    public class GetNcHttpDigestUser : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserGetIter, HttpDigestUser, GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserGetIterResult>
    {
        /// <summary>
        /// The VserverName alias, like User below, lets piped objects carrying that property name
        /// bind to this parameter.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        [Alias("VserverName")]
        public string[] Vserver { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by UserName")]
        [Alias("User")]
        public string[] UserName { get; set; }

        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver,UserName";
            base.BeginProcessing();
        }
        protected override HttpDigestUser GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string userName = GetOrQueryStringFromArguments(UserName);

            // Either non-empty string is enough to produce a template. Only when both are null or
            // empty does GetQuery return null.
            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(userName))
            {
                return new HttpDigestUser()
                {
                    Vserver = vserver,
                    UserName = userName
                };
            }
            else
            {
                return null;
            }
        }
    }

    [Cmdlet(VerbsCommon.Get, "NcHttpServer", DefaultParameterSetName="ByName")]
    [OutputType(typeof(HttpServer))]
    public class GetNcHttpServer : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerGetIter, HttpServer, GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        [Alias("VserverName")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// AdminState is a single string, unlike the array filters, so only one state can be given.
        /// It is passed on as typed, with no ValidateSet restricting it to the values named in the
        /// help text.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Admin State. Valid values are 'up' or 'down'")]
        [Alias("State")]
        public string AdminState { get; set; }

        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver,AdminState";
            base.BeginProcessing();
        }
        protected override HttpServer GetQuery()
        {
            // Only Vserver goes through GetOrQueryStringFromArguments. AdminState is tested and
            // copied into the template as given.
            string vserver = GetOrQueryStringFromArguments(Vserver);

            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(AdminState))
            {
                return new HttpServer()
                {
                    Vserver = vserver,
                    AdminState = AdminState
                };
            }
            else
            {
                // With neither Vserver nor AdminState supplied, GetQuery returns null instead of a
                // template.
                return null;
            }
        }
    }

    /// <summary>
    /// With ConfirmImpact Low and the default $ConfirmPreference of High, creation runs without a
    /// prompt unless -Confirm is given.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcHttpAlias", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(HttpAlias))]
    public class NewNcHttpAlias : NcVserverCmdlet
    {
        /// <summary>
        /// Both AliasName and DirectoryPath are mandatory and positional (0 and 1), and both also
        /// bind from piped objects by property name or alias.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the HTTP alias.")]
        [Alias("Name", "HTTPAlias")]
        public string AliasName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The file system directory path that is associated with this HTTP alias.")]
        [Alias("Path")]
        public string DirectoryPath { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Create GaldaLorAPI object
            GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasCreate request = new GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasCreate();

            // Set the input with the supplied values
            request.AliasName = AliasName;
            request.DirectoryPath = DirectoryPath;

            // ReturnRecord is set before Invoke, and after a successful call the cmdlet writes
            // result.Result[0], the first element of the reply's Result.
            request.ReturnRecord = true;

            try
            {
                // ShouldProcess returns false under -WhatIf or a declined prompt, in which case
                // the request is never sent and nothing is written.
                if (ShouldProcess(String.Format("Creating HTTP Alias {0}.", AliasName), String.Format("Are you sure you want to create HTTP Alias {0}?", AliasName), "Create HTTP Alias"))
                {
                    GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasCreateResult result = request.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Only the first record is written, together with the controller it came
                        // from. This line is reached only when CheckApiResult returns true.
                        WriteObject(controller, result.Result[0]);
                    }
                }
            }
            catch (Exception apiException)
            {
                HandleApiException(apiException);
            }
        }
    }

    [Cmdlet(VerbsCommon.New, "NcHttpDigestUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(HttpDigestUser))]
    public class NewNcHttpDigestUser : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the digest user.")]
        [Alias("Name", "DigestUser")]
        public string UserName { get; set; }

        /// <summary>
        /// The password is bound as a plain string, which can also come from a piped object's
        /// UserPassword or Password property.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The password for the HTTP digest user.")]
        [Alias("Password")]
        public string UserPassword { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Create GaldaLorAPI object
            GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserCreate request = new GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserCreate();

            // Set the input with the supplied values
            request.UserName = UserName;
            // ReturnRecord is not set on this request, and the output comes from a follow-up call
            // rather than the create result.
            request.UserPassword = UserPassword;

            try
            {
                if (ShouldProcess(String.Format("Creating HTTP Digest User {0}.", UserName), String.Format("Are you sure you want to create HTTP Digest User {0}?", UserName), "Create HTTP Digest User"))
                {
                    GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserCreateResult result = request.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // After a successful create, GetAndWriteVserverHttpDigestUserToPipeline is
                        // called with the same controller and UserName to emit the user.
                        GetAndWriteVserverHttpDigestUserToPipeline(controller, UserName);
                    }
                }
            }
            catch (Exception apiException)
            {
                HandleApiException(apiException);
            }
        }
    }

    [Cmdlet(VerbsCommon.New, "NcHttpServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(HttpServer))]
    public class NewNcHttpServer : NcVserverCmdlet
    {
        /// <summary>
        /// Only HttpServer and AuthType are mandatory. Every other parameter below is optional and
        /// is copied onto the request only when supplied.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the HTTP server.")]
        [Alias("ServerName")]
        public string HttpServer { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "This parameter specifies the type of authentication  used. Valid values are - 'anonymous' and 'digest'")]
        public string AuthType { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "HTTP Server Administrative state.")]
        public string AdminState { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The user name used for anonymous authentication")]
        [Alias("AnonUser", "AnonymousUser")]
        public string AnonymousUserName { get; set; }

        /// <summary>
        /// The int? type lets an omitted value be told apart from 0. The same holds for the other
        /// nullable parameters.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The default directory permission for newly created directories using HTTP")]
        [Alias("DefaultDirPerm", "DirPerm")]
        public int? DefaultDirectoryPermission { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The default file permission for newly created files using HTTP.")]
        [Alias("DefaultFilePerm", "FilePerm")]
        public int? DefaultFilePermission { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The digest authentication algorithm used for generating HTTP digest. Valid values are 'md5' (default) and 'sha256'.")]
        [Alias("DigestAuthAlgorithmMethod")]
        public string DigestAlgorithm { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The threshold value of nonce count after which the nonce will be invalidated by the server. Default - 20.")]
        [Alias("NonceCountThreshold")]
        public int? DigestAuthNonceCountThreshold { get; set; }

        /// <summary>
        /// This is given as text, per the help text a value with an s, m or h suffix, and
        /// ProcessRecord converts it to whole seconds before sending.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The life-time of nonce, after which the nonce is invalidated by the server. Input must be of form <value><units>, valid units being s|m|h")]
        [Alias("NonceTimeout")]
        public string DigestAuthNonceTimeout { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This optional parameter specifies the amount of idle timebefore a HTTP connection is disconnected. Input must be of form <value><units>, valid units being s|m|h")]
        [Alias("HttpTimeout")]
        public string IdleConnectionTimeout { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This optional parameter defines the directory listing behavior. The default value is 'false'")]
        public bool? IsDirectoryEnumerationEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether the password complexity is enforced. Default value is 'true'")]
        public bool? IsPasswordComplexityRequired { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The HTTP server listener port number.")]
        public int? ListenerPort { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of pending requests at a time on a single HTTP connection. Default - 20")]
        public int? MaxPipelinedRequests { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The realm associated with the vserver.")]
        public string Realm { get; set; }

        /// <summary>
        /// Builds the create request from the two mandatory values plus each optional parameter
        /// that was actually supplied, so unset parameters stay off the request. It then invokes it
        /// under ShouldProcess and writes the returned record.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Create GaldaLorAPI object
            GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerCreate request = new GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerCreate();

            // Set the input with the supplied values
            request.HttpServer = HttpServer;
            request.AuthType = AuthType;

            // Optional strings are copied only when non-null and non-empty, so passing an empty
            // string has the same effect as omitting the parameter.
            if (!String.IsNullOrEmpty(AdminState))
            {
                request.AdminState = AdminState;
            }

            if (!String.IsNullOrEmpty(AnonymousUserName))
            {
                request.AnonymousUserName = AnonymousUserName;
            }

            // Nullable value parameters are copied only when they hold a value, so an explicit 0
            // or false is still sent.
            if (DefaultDirectoryPermission != null)
            {
                request.DefaultDirectoryPermission = DefaultDirectoryPermission;
            }

            if (DefaultFilePermission != null)
            {
                request.DefaultFilePermission = DefaultFilePermission;
            }

            if (!String.IsNullOrEmpty(DigestAlgorithm))
            {
                // DigestAlgorithm feeds the request's DigestAuthAlgorithmMethod field, whose name
                // the parameter also takes as an alias.
                request.DigestAuthAlgorithmMethod = DigestAlgorithm;
            }

            if (DigestAuthNonceCountThreshold != null)
            {
                request.DigestAuthNonceCountThreshold = DigestAuthNonceCountThreshold;
            }

            if (!String.IsNullOrEmpty(DigestAuthNonceTimeout))
            {
                // The parsed result is unwrapped with .Value and its TotalSeconds is truncated by
                // the int cast. For example, a 90.7-second span is sent as 90.
                request.DigestAuthNonceTimeout = (int)GaldaLor.Ontapi.OntapiUtils.ParseTimeSpanWithUnits(DigestAuthNonceTimeout).Value.TotalSeconds;
            }

            if (!String.IsNullOrEmpty(IdleConnectionTimeout))
            {
                // This uses the same conversion as the nonce timeout: a two-minute span is sent as
                // 120, and fractional seconds are dropped.
                request.IdleConnectionTimeout = (int)GaldaLor.Ontapi.OntapiUtils.ParseTimeSpanWithUnits(IdleConnectionTimeout).Value.TotalSeconds;
            }

            if (IsDirectoryEnumerationEnabled != null)
            {
                request.IsDirectoryEnumerationEnabled = IsDirectoryEnumerationEnabled;
            }

            if (IsPasswordComplexityRequired != null)
            {
                request.IsPasswordComplexityRequired = IsPasswordComplexityRequired;
            }

            if (ListenerPort != null)
            {
                request.ListenerPort = ListenerPort;
            }

            if (MaxPipelinedRequests != null)
            {
                request.MaxPipelinedRequests = MaxPipelinedRequests;
            }

            if (!String.IsNullOrEmpty(Realm))
            {
                request.Realm = Realm;
            }

            // ReturnRecord is set so that, after a successful call, result.Result[0] can be
            // written to the pipeline.
            request.ReturnRecord = true;

            try
            {
                // Both prompt strings name controller.Vserver next to the server name, so the user
                // sees which Vserver receives the new server.
                if (ShouldProcess(String.Format("Creating HTTP server {0} on {1}.", HttpServer, controller.Vserver), String.Format("Are you sure you want to create HTTP server {0} on {1}?", HttpServer, controller.Vserver), "Create HTTP Server"))
                {
                    GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerCreateResult result = request.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Only the first element of Result is written, together with the
                        // controller, and only after CheckApiResult returns true.
                        WriteObject(controller, result.Result[0]);
                    }
                }
            }
            catch (Exception apiException)
            {
                HandleApiException(apiException);
            }
        }
    }

    /// <summary>
    /// With ConfirmImpact High and the default $ConfirmPreference of High, PowerShell prompts
    /// before removal unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcHttpAlias", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcHttpAlias : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the HTTP alias to remove.")]
        [Alias("Name", "HTTPAlias")]
        public string AliasName { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Create GaldaLorAPI object
            GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasDelete request = new GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasDelete();

            // Set the input with the supplied values
            request.AliasName = AliasName;

            try
            {
                // If ShouldProcess returns false, the delete request is built but never invoked.
                if (ShouldProcess(String.Format("Removing alias {0}.", AliasName), String.Format("Are you sure you want to remove alias {0}?", AliasName), "Remove HTTP Alias"))
                {
                    GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpAliasDeleteResult result = request.Invoke(controller);
                    // Nothing is written on success, and the return value of CheckApiResult is not
                    // used.
                    CheckApiResult(result);
                }
            }
            catch (Exception apiException)
            {
                HandleApiException(apiException);
            }
        }
    }

    [Cmdlet(VerbsCommon.Remove, "NcHttpDigestUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcHttpDigestUser : NcVserverCmdlet
    {
        /// <summary>
        /// The User and DigestUser aliases let piped objects carrying either property name bind
        /// here.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the digest user.")]
        [Alias("User", "DigestUser")]
        public string UserName { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Create GaldaLorAPI object
            GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserDelete request = new GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserDelete();

            // Set the input with the supplied values
            request.UserName = UserName;

            try
            {
                if (ShouldProcess(String.Format("Removing digest user {0}.", UserName), String.Format("Are you sure you want to remove digest user {0}?", UserName), "Remove digest user"))
                {
                    GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpDigestUserDeleteResult result = request.Invoke(controller);
                    // As with alias removal, nothing is written and the CheckApiResult value is
                    // discarded.
                    CheckApiResult(result);
                }
            }
            catch (Exception apiException)
            {
                HandleApiException(apiException);
            }
        }
    }

    [Cmdlet(VerbsCommon.Remove, "NcHttpServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]   
    public class RemoveNcHttpServer : NcVserverCmdlet
    {
        /// <summary>
        /// Declares no parameters and sets no request fields, so the only target information is the
        /// controller passed to Invoke, whose Vserver the prompt shows.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Create GaldaLorAPI object
            GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerDelete request = new GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerDelete();

            try
            {
                if (ShouldProcess(String.Format("Removing HTTP server from {0}.", controller.Vserver), String.Format("Are you sure you want to remove HTTP server from {0}?", controller.Vserver), "Remove HTTP Server"))
                {
                    GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerDeleteResult result = request.Invoke(controller);
                    // A successful removal produces no pipeline output, and failures surface only
                    // through CheckApiResult or HandleApiException.
                    CheckApiResult(result);
                }
            }
            catch (Exception apiException)
            {
                HandleApiException(apiException);
            }
        }
    }
}
