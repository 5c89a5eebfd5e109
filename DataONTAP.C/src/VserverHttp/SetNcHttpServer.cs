/*
 * Modifies the HTTP server settings of the vserver the controller points at, sending only the
 * settings the caller supplied, then writes the server as read back for that vserver. Every
 * parameter is optional and binds from pipeline property names, so an object with matching
 * property names can be piped in carrying the changed values. Timeout strings are turned into
 * whole seconds while the request is built; the confirmation check, the API call and the read-back
 * then follow in that order.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.VserverHttp;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using NaServer = Api.Ontapi.INaServer;
using GaldaLor.Ontapi.Filer.C.VserverHttp840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverHttp
{
    [Cmdlet(VerbsCommon.Set, "NcHttpServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.VserverHttp.HttpServer))]
    public class SetNcHttpServer : NcVserverCmdlet
    {

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the HTTP server.")]
        [Alias("ServerName")]
        public string HttpServer { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "This parameter specifies the type of authentication  used. Valid values are - 'anonymous' and 'digest'")]
        public string AuthType { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "HTTP Server Administrative state.")]
        public string AdminState { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The user name used for anonymous authentication")]
        [Alias("AnonUser", "AnonymousUser")]
        public string AnonymousUserName { get;set;}
        /// <summary>
        /// Sent as the integer given; the code does no octal or range conversion, so 755 goes out
        /// as the number 755.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The default directory permission for newly created directories using HTTP")]
        [Alias("DefaultDirPerm", "DirPerm")]
        public int? DefaultDirectoryPermission { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The default file permission for newly created files using HTTP.")]
        [Alias("DefaultFilePerm", "FilePerm")]
        public int? DefaultFilePermission { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The digest authentication algorithm used for generating HTTP digest. Valid values are 'md5' (default) and 'sha256'.")]
        [Alias("DigestAuthAlgorithmMethod")]
        public string DigestAlgorithm { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The threshold value of nonce count after which the nonce will be invalidated by the server. Default - 20.")]
        [Alias("NonceCountThreshold")]
        public int? DigestAuthNonceCountThreshold { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The life-time of nonce, after which the nonce is invalidated by the server. Input must be of form <value><units>, valid units being s|m|h")]
        [Alias("NonceTimeout")]
        public string DigestAuthNonceTimeout { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "This optional parameter specifies the amount of idle timebefore a HTTP connection is disconnected. Input must be of form <value><units>, valid units being s|m|h")]
        [Alias("HttpTimeout")]
        public string IdleConnectionTimeout { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "This optional parameter defines the directory listing behavior. The default value is 'false'")]
        public bool? IsDirectoryEnumerationEnabled { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether the password complexity is enforced. Default value is 'true'")]
        public bool? IsPasswordComplexityRequired { get;set;}
        /// <summary>
        /// Sent as given; no range check is made here.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The HTTP server listener port number.")]
        public int? ListenerPort { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The maximum number of pending requests at a time on a single HTTP connection. Default - 20")]
        public int? MaxPipelinedRequests { get;set;}
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The realm associated with the vserver.")]
        public string Realm { get;set;}
        /// <summary>
        /// Nullable so that leaving it out keeps the field out of the request, while an explicit
        /// $false is still sent.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether to delete Digest Users when realm changes.")]
        public bool? DeleteDigestUsers { get;set;} 
        

        /// <summary>
        /// Each check copies a parameter into the request only when it was supplied. Strings are
        /// skipped when null or empty, and nullable values only when null. So an explicit 0 or
        /// $false is still sent, while an empty string counts as omitted.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var invokee = new HttpServerModify();
            if (!string.IsNullOrEmpty(AdminState))
            {
                invokee.AdminState = AdminState;
            }
            if (!string.IsNullOrEmpty(AnonymousUserName))
            {
                invokee.AnonymousUserName = AnonymousUserName;
            }
            if (!string.IsNullOrEmpty(AuthType))
            {
                invokee.AuthType = AuthType;
            }
            if (DefaultDirectoryPermission != null)
            {
                invokee.DefaultDirectoryPermission = DefaultDirectoryPermission;
            }
            if (DefaultFilePermission != null)
            {
                invokee.DefaultFilePermission = DefaultFilePermission;
            }
            if (DeleteDigestUsers != null)
            {
                invokee.DeleteDigestUsers = DeleteDigestUsers;
            }
            // The cmdlet's DigestAlgorithm fills the request's DigestAuthAlgorithmMethod, the name
            // the parameter also accepts as an alias.
            if (!string.IsNullOrEmpty(DigestAlgorithm))
            {
                invokee.DigestAuthAlgorithmMethod = DigestAlgorithm;
            }
            if (DigestAuthNonceCountThreshold != null)
            {
                invokee.DigestAuthNonceCountThreshold = DigestAuthNonceCountThreshold;
            }
            // The text is parsed into a time span and sent as its total seconds, so '2m', read as
            // two minutes, becomes 120. The cast drops any fraction, turning 90.5 seconds into 90.
            if (!string.IsNullOrEmpty(DigestAuthNonceTimeout))
            {
                invokee.DigestAuthNonceTimeout =
                (  int? )GaldaLor.Ontapi.OntapiUtils.ParseTimeSpanWithUnits(DigestAuthNonceTimeout).Value.TotalSeconds;
            }
            // Uses the same conversion as the nonce timeout, cast to int. Both conversions run
            // before the try block, so anything they throw reaches the caller without going
            // through HandleApiException.
            if (!string.IsNullOrEmpty(IdleConnectionTimeout))
            {
                invokee.IdleConnectionTimeout =
                   (int)GaldaLor.Ontapi.OntapiUtils.ParseTimeSpanWithUnits(IdleConnectionTimeout).Value.TotalSeconds;
            }
            // HttpServer only sets a field in the request; the read-back later looks the server up
            // by controller.Vserver, not by this name.
            if (!string.IsNullOrEmpty(HttpServer))
            {
                invokee.HttpServer = HttpServer;
            }
            if (IsDirectoryEnumerationEnabled != null)
            {
                invokee.IsDirectoryEnumerationEnabled = IsDirectoryEnumerationEnabled;
            }
            if (IsPasswordComplexityRequired != null)
            {
                invokee.IsPasswordComplexityRequired = IsPasswordComplexityRequired;
            }
            if (ListenerPort != null)
            {
                invokee.ListenerPort = ListenerPort;
            }
            if (MaxPipelinedRequests != null)
            {
                invokee.MaxPipelinedRequests = MaxPipelinedRequests;
            }
            if (!string.IsNullOrEmpty(Realm))
            {
                invokee.Realm = Realm;
            }
            try
            {
                var message = "Modifying HTTP Server on {0}.";
                // The target and the prompt name the controller's vserver rather than any
                // parameter.
                if (ShouldProcess(
                    string.Format(message,controller.Vserver),
                    string.Format("Are you sure you want to modify HTTP Server on {0}?", controller.Vserver),
                    "Do dash"))
                {
                    
                    var result = invokee.Invoke(controller);
                    // Only when CheckApiResult accepts the result is the server read back and
                    // written out; a rejected result writes nothing.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVserverHttpServerToPipeline(controller, controller.Vserver);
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
