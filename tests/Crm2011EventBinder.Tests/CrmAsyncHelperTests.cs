using Crm2011EventBinder.Async;
using Crm2011EventBinder.EarlyBoundEntities;
using Crm2011EventBinder.Stubs;
using Microsoft.Crm.Sdk.Samples;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Discovery;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using Xunit;

// The stand-in server and the helper's working folder are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Crm2011EventBinder.Tests
{
    // Each test goes through CrmAsyncHelper as the main window calls it, on the stand-in server
    // of stubs/ set back to its data file's state.
    public class CrmAsyncHelperTests {
        private readonly CrmAsyncHelper helper = new CrmAsyncHelper();

        public CrmAsyncHelperTests() {
            CrmServer.Reset();
        }

        private static ServerConnection.Configuration Config(String password) {
            ServerConnection.Configuration config = new ServerConnection.Configuration {
                ServerAddress = "crmserver:5555",
                Credentials = new ClientCredentials()
            };
            config.Credentials.Windows.ClientCredential = new NetworkCredential("administrator", password, "CONTOSO");
            return config;
        }

        // Discovers the organizations and connects to the first, Contoso, as the window does.
        private OrganizationServiceProxy Connect(List<EntityContainer> entities, List<SolutionContainer> solutions) {
            ServerConnection.Configuration config = Config("pass@word1");
            List<OrganizationDetailContainer> organizations = new List<OrganizationDetailContainer>();
            helper.RetrieveOrganizations(config, organizations);
            config.OrganizationUri = new Uri(organizations[0].OrganizationDetail.Endpoints[EndpointType.OrganizationService]);
            OrganizationServiceProxy service = null;
            helper.InitServiceProxy(ref service, config, entities, solutions);
            return service;
        }

        private OrganizationServiceProxy Connect() {
            return Connect(new List<EntityContainer>(), new List<SolutionContainer>());
        }

        [Fact]
        public void RetrieveOrganizationsListsTheUsersOrganizationsAndRefusesAWrongPassword() {
            List<OrganizationDetailContainer> organizations = new List<OrganizationDetailContainer>();

            helper.RetrieveOrganizations(Config("pass@word1"), organizations);

            Assert.Equal(new[] { "Contoso Ltd", "Fabrikam Inc" }, organizations.Select(o => o.ToString()));
            Assert.Equal("http://crmserver:5555/contoso/XRMServices/2011/Organization.svc", organizations[0].OrganizationDetail.Endpoints[EndpointType.OrganizationService]);
            Assert.Throws<SecurityNegotiationException>(() => helper.RetrieveOrganizations(Config("wrong"), organizations));
        }

        [Fact]
        public void InitServiceProxyListsCustomizableLabelledEntitiesSortedAndUnmanagedSolutions() {
            List<EntityContainer> entities = new List<EntityContainer>();
            List<SolutionContainer> solutions = new List<SolutionContainer>();

            OrganizationServiceProxy service = Connect(entities, solutions);

            Assert.NotNull(service);
            Assert.Equal(new[] { "account", "contact", "lead" }, entities.Select(e => e.EntityMetadata.LogicalName));
            Assert.Equal(new[] { "SalesCustomizations", "ContactScripts" }, solutions.Select(s => s.Solution.UniqueName));
            Assert.All(solutions, s => Assert.IsType<Solution>(s.Solution));
        }

        [Fact]
        public void WhoAmITellsABadLogin() {
            OrganizationServiceProxy service = Connect();
            Boolean invalidLogin = true;

            helper.WhoAmI(service, ref invalidLogin);
            Assert.False(invalidLogin);

            ServerConnection.Configuration config = Config("wrong");
            config.OrganizationUri = service.ServiceConfiguration.CurrentServiceEndpoint.Address.Uri;
            helper.WhoAmI(ServerConnection.GetOrganizationProxy(config), ref invalidLogin);
            Assert.True(invalidLogin);
        }

        [Fact]
        public void GetWebResourcesListsScriptsOnlySorted() {
            List<String> webResources = new List<String> { "left over" };

            helper.GetWebResources(Connect(), webResources);

            Assert.Equal(new[] { "new_/scripts/account.js", "new_/scripts/common.js", "new_/scripts/lead.js" }, webResources);
        }
    }
}
