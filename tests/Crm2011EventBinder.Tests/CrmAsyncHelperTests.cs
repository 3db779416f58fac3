/*
 * Tests the CrmAsyncHelper calls the main window makes, against the in-process CrmServer and the
 * CrmServerProxy it hands out. The constructor resets the server, Config and Connect build the
 * login and discover the organizations, and each test then drives one helper call and checks the
 * lists, files or server data it leaves behind. Several tests read the server back through
 * RetrieveMultiple or LoadSolution to prove that a write reached it. The server's data and the
 * helper's working folder on disk are shared, so the assembly turns off parallel runs.
 */
using Crm2011EventBinder.Async;
using Crm2011EventBinder.EarlyBoundEntities;
using Crm2011EventBinder.Stubs;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Crm.Sdk.Samples;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Discovery;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using System.Text;
using Xunit;

// The stand-in server and the helper's working folder are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Crm2011EventBinder.Tests
{
    // Each test goes through CrmAsyncHelper as the main window calls it, on the stand-in server
    // of stubs/ set back to its data file's state.
    public class CrmAsyncHelperTests {
        /// <summary>
        /// The folder the helper is expected to work in. One test empties it first and then opens
        /// the solution.zip that LoadSolution leaves there.
        /// </summary>
        private static readonly String WorkingFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CrmServer");

        private readonly CrmAsyncHelper helper = new CrmAsyncHelper();

        public CrmAsyncHelperTests() {
            // xUnit builds a new instance for each test, so every test starts from the server's
            // reset data and a fresh helper.
            CrmServer.Reset();
        }

        /// <summary>
        /// Builds the discovery settings only. OrganizationUri stays null until a caller copies it
        /// from a discovered organization.
        /// </summary>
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
            // Contoso is the first organization returned, as the discovery test asserts. Its
            // OrganizationService endpoint string becomes the address of the proxy.
            config.OrganizationUri = new Uri(organizations[0].OrganizationDetail.Endpoints[EndpointType.OrganizationService]);
            OrganizationServiceProxy service = null;
            // service is passed by ref, so InitServiceProxy must create the proxy. It also fills
            // the two lists the caller passes in.
            helper.InitServiceProxy(ref service, config, entities, solutions);
            return service;
        }

        private OrganizationServiceProxy Connect() {
            return Connect(new List<EntityContainer>(), new List<SolutionContainer>());
        }

        /// <summary>
        /// File contents are raw bytes, so they are decoded as UTF-8 before any text search.
        /// </summary>
        private static String Text(Dictionary<String, Byte[]> files, String name) {
            return Encoding.UTF8.GetString(files[name]);
        }

        /// <summary>
        /// Single throws if no loaded solution, or more than one, has this unique name.
        /// </summary>
        private static Solution LoadedSolution(String uniqueName, List<SolutionContainer> solutions) {
            return solutions.Single(s => s.Solution.UniqueName == uniqueName).Solution;
        }

        [Fact]
        public void RetrieveOrganizationsListsTheUsersOrganizationsAndRefusesAWrongPassword() {
            List<OrganizationDetailContainer> organizations = new List<OrganizationDetailContainer>();

            helper.RetrieveOrganizations(Config("pass@word1"), organizations);

            // The containers' ToString is expected to give each organization's friendly name, in
            // the order discovery returns them.
            Assert.Equal(new[] { "Contoso Ltd", "Fabrikam Inc" }, organizations.Select(o => o.ToString()));
            Assert.Equal("http://crmserver:5555/contoso/XRMServices/2011/Organization.svc", organizations[0].OrganizationDetail.Endpoints[EndpointType.OrganizationService]);
            // The same address with a wrong password has to fail the Windows login instead of
            // returning an empty list.
            Assert.Throws<SecurityNegotiationException>(() => helper.RetrieveOrganizations(Config("wrong"), organizations));
        }

        [Fact]
        public void InitServiceProxyListsCustomizableLabelledEntitiesSortedAndUnmanagedSolutions() {
            List<EntityContainer> entities = new List<EntityContainer>();
            List<SolutionContainer> solutions = new List<SolutionContainer>();

            OrganizationServiceProxy service = Connect(entities, solutions);

            Assert.NotNull(service);
            // Only these three entities are expected, in alphabetical order.
            Assert.Equal(new[] { "account", "contact", "lead" }, entities.Select(e => e.EntityMetadata.LogicalName));
            Assert.Equal(new[] { "SalesCustomizations", "ContactScripts" }, solutions.Select(s => s.Solution.UniqueName));
            // This holds only if the proxy returns early-bound types. CrmServerProxy converts
            // results only when ProxyTypesBehavior is on its endpoint.
            Assert.All(solutions, s => Assert.IsType<Solution>(s.Solution));
        }

        [Fact]
        public void WhoAmITellsABadLogin() {
            OrganizationServiceProxy service = Connect();
            // Starts as true, so the assertion below shows that WhoAmI cleared the flag for a good
            // login.
            Boolean invalidLogin = true;

            helper.WhoAmI(service, ref invalidLogin);
            Assert.False(invalidLogin);

            ServerConnection.Configuration config = Config("wrong");
            config.OrganizationUri = new Uri("http://crmserver:5555/contoso/XRMServices/2011/Organization.svc");
            // This proxy is built straight from a wrong password and skips discovery, so the
            // failure appears only on the WhoAmI call.
            helper.WhoAmI(ServerConnection.GetOrganizationProxy(config), ref invalidLogin);
            Assert.True(invalidLogin);
        }

        [Fact]
        public void GetWebResourcesListsScriptsOnlySorted() {
            // The seeded entry checks that the helper clears the list before filling it.
            List<String> webResources = new List<String> { "left over" };

            helper.GetWebResources(Connect(), webResources);

            Assert.Equal(new[] { "new_/scripts/account.js", "new_/scripts/common.js", "new_/scripts/lead.js" }, webResources);
        }

        [Fact]
        public void LoadSolutionHoldsEveryFileOfTheExportAndLeavesAnEmptyZip() {
            List<SolutionContainer> solutions = new List<SolutionContainer>();
            OrganizationServiceProxy service = Connect(new List<EntityContainer>(), solutions);
            Dictionary<String, Byte[]> files = new Dictionary<String, Byte[]>();
            // Removing the folder makes sure that the zip checked below comes from this
            // LoadSolution run.
            if (Directory.Exists(WorkingFolder)) { Directory.Delete(WorkingFolder, true); }

            helper.LoadSolution(service, LoadedSolution("SalesCustomizations", solutions), files);

            // Ordinal order puts 'W' (0x57) before '[' (0x5B) and '[' before lowercase 'c' (0x63).
            // That fixes the expected key order.
            Assert.Equal(new[] { "WebResources/new_imageslogo.pngbec1ef4d-8f4c-4be2-80bd-6412ec7d46b7", "[Content_Types].xml", "customizations.xml", "solution.xml" }, files.Keys.OrderBy(k => k, StringComparer.Ordinal));
            Assert.Contains("Account.onLoad", Text(files, "customizations.xml"));
            Assert.Contains("Lead.onLoad", Text(files, "customizations.xml"));
            Assert.DoesNotContain("Contact.onLoad", Text(files, "customizations.xml"));
            QueryExpression logo = new QueryExpression("webresource") { ColumnSet = new ColumnSet("content") };
            logo.Criteria.AddCondition("name", ConditionOperator.Equal, "new_/images/logo.png");
            // The server stores the image as base64 text. Comparing the decoded bytes shows that
            // the helper keeps the raw file bytes.
            Byte[] image = Convert.FromBase64String(service.RetrieveMultiple(logo).Entities.Single().GetAttributeValue<String>("content"));
            Assert.Equal(image, files["WebResources/new_imageslogo.pngbec1ef4d-8f4c-4be2-80bd-6412ec7d46b7"]);
            using (ZipFile zip = new ZipFile(Path.Combine(WorkingFolder, "solution.zip"))) {
                // After the files are read into memory, the export zip left on disk has to hold no
                // entries.
                Assert.Equal(0, zip.Count);
            }
        }

        [Fact]
        public void CreateNewSolutionMakesTheEntitysSolutionAndReusesThePublisher() {
            List<EntityContainer> entities = new List<EntityContainer>();
            List<SolutionContainer> solutions = new List<SolutionContainer>();
            // The lists are not passed to Connect. They stay empty until RetrieveEntityList fills
            // them after both creations.
            OrganizationServiceProxy service = Connect();
            Dictionary<String, Byte[]> files = new Dictionary<String, Byte[]>();
            Guid first = Guid.Empty, second = Guid.Empty;

            helper.CreateNewSolution(service, ref first, "contact", files);
            // Same entity twice, with the same files dictionary. The second call's files are the
            // ones checked below.
            helper.CreateNewSolution(service, ref second, "contact", files);

            Assert.Contains("Contact.onLoad", Text(files, "customizations.xml"));
            Assert.DoesNotContain("Account.onLoad", Text(files, "customizations.xml"));
            helper.RetrieveEntityList(service, entities, solutions);
            List<Solution> made = solutions.Select(s => s.Solution).Where(s => s.FriendlyName == "Crm 2011 Event Binder - contact").ToList();
            // Both ids must appear, and in creation order, so the second call made a new solution
            // instead of reusing the first.
            Assert.Equal(new[] { first, second }, made.Select(s => s.SolutionId.Value));
            QueryExpression publishers = new QueryExpression(Publisher.EntityLogicalName) { ColumnSet = new ColumnSet("uniquename") };
            publishers.Criteria.AddCondition("uniquename", ConditionOperator.Equal, "Crm2011EventBinder");
            // Exactly one publisher with this unique name exists after two creations, and both
            // solutions point to it.
            Entity publisher = Assert.Single(service.RetrieveMultiple(publishers).Entities);
            Assert.All(made, s => Assert.Equal(publisher.Id, s.PublisherId.Id));
        }

        // Loads the Sales Customizations solution and edits the account's onload handler in its
        // customizations.xml.
        private Dictionary<String, Byte[]> LoadAndEdit(OrganizationServiceProxy service, Solution solution) {
            Dictionary<String, Byte[]> files = new Dictionary<String, Byte[]>();
            helper.LoadSolution(service, solution, files);
            // Replace rewrites every occurrence, so the edited marker shows only if the edited
            // customizations.xml reaches the server.
            files["customizations.xml"] = Encoding.UTF8.GetBytes(Text(files, "customizations.xml").Replace("Account.onLoad", "Account.onLoadEdited"));
            return files;
        }

        [Fact]
        public void SaveAndPublishSolutionImportsAndPublishesTheEditedFiles() {
            List<SolutionContainer> solutions = new List<SolutionContainer>();
            OrganizationServiceProxy service = Connect(new List<EntityContainer>(), solutions);
            Solution solution = LoadedSolution("SalesCustomizations", solutions);
            Dictionary<String, Byte[]> files = LoadAndEdit(service, solution);

            helper.SaveAndPublishSolution(service, new List<String> { "Account" }, files);

            // Reloading into the same dictionary overwrites the edited copy with what the server
            // now holds.
            helper.LoadSolution(service, solution, files);
            Assert.Contains("Account.onLoadEdited", Text(files, "customizations.xml"));
        }

        [Fact]
        public void SaveAndPublishSolutionRefusesAFileOutsideTheWorkingFolder() {
            List<SolutionContainer> solutions = new List<SolutionContainer>();
            OrganizationServiceProxy service = Connect(new List<EntityContainer>(), solutions);
            Solution solution = LoadedSolution("SalesCustomizations", solutions);
            Dictionary<String, Byte[]> files = LoadAndEdit(service, solution);
            // The key climbs one level above the working folder when it is joined to that folder.
            files["../x.js"] = Encoding.UTF8.GetBytes("alert(1);");

            // Here the entity name is in lowercase, while the test above passes "Account".
            Assert.Throws<InvalidOperationException>(() => helper.SaveAndPublishSolution(service, new List<String> { "account" }, files));

            // x.js would land next to the working folder, so its absence shows that nothing was
            // written outside the folder.
            Assert.False(File.Exists(Path.Combine(Path.GetDirectoryName(WorkingFolder), "x.js")));
            helper.LoadSolution(service, solution, files);
            // The server still holds the unedited handler, so the refusal came before any import.
            Assert.DoesNotContain("Account.onLoadEdited", Text(files, "customizations.xml"));
        }

        [Fact]
        public void DeleteSolutionRemovesTheTemporarySolutionAndFaultsOnAnUnknownId() {
            List<EntityContainer> entities = new List<EntityContainer>();
            List<SolutionContainer> solutions = new List<SolutionContainer>();
            OrganizationServiceProxy service = Connect();
            Guid solutionId = Guid.Empty;
            // The files from this creation are not needed and are discarded.
            helper.CreateNewSolution(service, ref solutionId, "account", new Dictionary<String, Byte[]>());

            helper.DeleteSolution(service, solutionId);

            helper.RetrieveEntityList(service, entities, solutions);
            // After the delete, only the two solutions that were there at reset remain.
            Assert.Equal(new[] { "SalesCustomizations", "ContactScripts" }, solutions.Select(s => s.Solution.UniqueName));
            // A second delete of the same id now hits an unknown solution and must return a
            // service fault.
            Assert.Throws<FaultException<OrganizationServiceFault>>(() => helper.DeleteSolution(service, solutionId));
        }
    }
}
