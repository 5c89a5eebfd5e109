/*
 * Credential for ESeries systems that adds a web-service URL and a proxy flag to ICredential. The
 * parameterless form starts from the local machine name, the current user name and a localhost
 * default URL.
 */
using System;
using System.Management.Automation;

namespace Galdalor.PowerShell.Credential
{
    public class NeCredential : ICredential
    {
        private readonly bool _proxy;

        private string _name = Environment.MachineName; 

        private string _user = Environment.UserName;

        private string _url = "http://localhost:8080/devmgr/";

        public NeCredential() { }

        public NeCredential(string name, PSCredential credential, string url, string user, bool proxy)
        {
            Name = name;

            Credential = credential;

            Url = url;

            User = user;
            
            // Proxy can only be set here, so it is false for objects built with the parameterless
            // constructor.
            _proxy = proxy;
        }

        public bool Proxy
        {
            get { return _proxy; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
 
        public string User
        {
            get { return _user; }
            set { _user = value; }
        }

        public PSCredential Credential { get; set; }

        public string Url
        {
            get
            {
                // Reading Url appends a missing trailing slash and keeps it, so ".../devmgr"
                // becomes ".../devmgr/". The value must not be null when read.
                if (!_url.EndsWith("/"))
                {
                    _url += "/";
                }
                
                return _url;
            }
            set { _url = value; }
        }
    }
}
