// Stand-in for the CRM SDK sample helper ServerConnection, which no registry serves. Written from
// this program's callers: it connects to the in-process stand-in CRM 2011 server of stubs/
// (CrmServer), not to a real server.
using Crm2011EventBinder.Stubs;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Discovery;
using System;
using System.ServiceModel.Description;

namespace Microsoft.Crm.Sdk.Samples
{
    public class ServerConnection {
        // What the program sets: the server address, the chosen organization's service address
        // and the user's Windows credentials.
        public class Configuration {
            public String ServerAddress;
            public Uri OrganizationUri;
            public ClientCredentials Credentials;
        }

        public static OrganizationDetailCollection RetrieveOrganizations(Configuration serverConfig) {
            return CrmServer.Current.RetrieveOrganizations(serverConfig.ServerAddress, serverConfig.Credentials);
        }

        public static OrganizationServiceProxy GetOrganizationProxy(Configuration serverConfig) {
            return new CrmServerProxy(CrmServer.Current, serverConfig.OrganizationUri, serverConfig.Credentials);
        }
    }
}
