/*
 * Wraps the calls a CRM 2011 tool makes against an organization service, with most of them
 * serialized through one shared lock object. Results go back through caller-owned lists,
 * dictionaries and ref parameters, which are cleared and refilled in place. InitServiceProxy has
 * to run first: it builds the proxy, turns on early-bound types and loads the entity and solution
 * lists. LoadSolution or CreateNewSolution then exports an unmanaged solution into a name-to-bytes
 * dictionary and leaves an empty solution.zip in the user's application data folder.
 * SaveAndPublishSolution needs that file: it fills it from the dictionary, imports it and
 * publishes the listed entities.
 */
using Crm2011EventBinder.EarlyBoundEntities;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Crm.Sdk.Samples;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Discovery;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.ServiceModel.Security;
using System.Windows;
using System.Linq;
using Configuration = Microsoft.Crm.Sdk.Samples.ServerConnection.Configuration;
namespace Crm2011EventBinder.Async
{
    /// <summary>
    /// The class keeps no state besides the lock, so every caller sharing one instance also shares
    /// one serialization point.
    /// </summary>
    class CrmAsyncHelper
    {
        

        /// <summary>
        /// Most service calls in this class are made while holding this object, so calls from
        /// different threads reach the proxy one at a time. It is public, so other code can take
        /// part in the same serialization.
        /// </summary>
        public object CrmAsyncLock = new object();

        /// <summary>
        /// Both service requests run under the lock. The two caller lists are rebuilt after the
        /// lock is released, from the responses already held in memory.
        /// </summary>
        public void RetrieveEntityList(OrganizationServiceProxy Service, List<EntityContainer> EntityContainers, List<SolutionContainer> Solutions) {
            RetrieveAllEntitiesRequest metaDataRequest;
            RetrieveAllEntitiesResponse metaDataResponse;
            EntityCollection solCol;
            ColumnSet solCS;
            ConditionExpression solCE;
            FilterExpression solFE;
            QueryExpression solQE;

            lock (CrmAsyncLock) {
                metaDataRequest = new RetrieveAllEntitiesRequest();
                // With false, only published metadata comes back, so unpublished customizations do
                // not appear in the list.
                metaDataRequest.RetrieveAsIfPublished = false;
                metaDataResponse = ((RetrieveAllEntitiesResponse)(Service.Execute(metaDataRequest)));

                solCS = new ColumnSet();
                solCS.AddColumn("publisherid");
                solCS.AddColumn("friendlyname");
                solCS.AddColumn("solutionid");
                solCS.AddColumn("uniquename");

                solCE = new ConditionExpression();
                solCE.AttributeName = "ismanaged";
                solCE.Operator = ConditionOperator.Equal;
                // Only unmanaged solutions are listed. LoadSolution exports solutions as
                // unmanaged.
                solCE.Values.Add(false);

                solFE = new FilterExpression();
                solFE.AddCondition(solCE);

                solQE = new QueryExpression();
                solQE.EntityName = "solution";
                solQE.ColumnSet = solCS;
                solQE.Criteria = solFE;
                solCol = Service.RetrieveMultiple(solQE);
            }

            // Clearing first means each refresh replaces the list contents rather than appending
            // duplicates.
            EntityContainers.Clear();

            // An entity is kept only if it has a display label in the user's language and its
            // IsCustomizable value is true. Entities are sorted by that label, so "Account" comes
            // before "Contact".
            foreach (var ent in (from x in metaDataResponse.EntityMetadata where x.DisplayName.UserLocalizedLabel != null && x.IsCustomizable.Value orderby x.DisplayName.UserLocalizedLabel.Label select x)) {
                EntityContainers.Add(new EntityContainer(ent));
            }

            Solutions.Clear();

            // The cast to Solution depends on the proxy returning early-bound instances, which
            // EnableProxyTypes in InitServiceProxy sets up.
            foreach (Solution sol in solCol.Entities) {
                Solutions.Add(new SolutionContainer(sol));
            }
        }

        /// <summary>
        /// Discovery goes through the configuration, not through an organization proxy. The
        /// caller's list is cleared and refilled while the lock is still held.
        /// </summary>
        public void RetrieveOrganizations(Configuration Config, List<OrganizationDetailContainer> OrganizationDetailContainers) {
            OrganizationDetailCollection organizationDetails;
            
            lock (CrmAsyncLock) {
                organizationDetails = ServerConnection.RetrieveOrganizations(Config);

                OrganizationDetailContainers.Clear();

                foreach (OrganizationDetail item in organizationDetails) {
                    OrganizationDetailContainers.Add(new OrganizationDetailContainer(item));
                }
            }
        }

        /// <summary>
        /// A WhoAmI request serves as a credential check: the flag is false when the call succeeds
        /// and true when security negotiation fails.
        /// </summary>
        public void WhoAmI(OrganizationServiceProxy Service, ref Boolean InvalidLogin) {
            WhoAmIRequest request;
            WhoAmIResponse response;
            try {
                lock (CrmAsyncLock) {
                    request = new WhoAmIRequest();
                    response = (WhoAmIResponse)Service.Execute(request);
                }

                InvalidLogin = false;
            } catch (SecurityNegotiationException) {
                InvalidLogin = true;
            }
        }

        /// <summary>
        /// RetrieveEntityList takes the same lock again on the same thread. Monitor locks are
        /// re-entrant, so this does not block, and the proxy is never seen half set up.
        /// </summary>
        public void InitServiceProxy(ref OrganizationServiceProxy Service, Configuration Config, List<EntityContainer> EntityContainers, List<SolutionContainer> SolutionContainers) {
            lock (CrmAsyncLock) {
                Service = ServerConnection.GetOrganizationProxy(Config);
                
                // This must come before RetrieveEntityList, whose Solution casts rely on
                // early-bound results.
                Service.EnableProxyTypes();
                RetrieveEntityList(Service, EntityContainers, SolutionContainers);
            }
        }

        /// <summary>
        /// Exports the chosen solution, unpacks every archive entry into Files keyed by entry name,
        /// and leaves an empty solution.zip for SaveAndPublishSolution to fill.
        /// </summary>
        public void LoadSolution(OrganizationServiceProxy Service, Solution Solution, Dictionary<String, Byte[]> Files) {
            ExportSolutionResponse exportSolutionResponse;
            ExportSolutionRequest exportSolution;
            ZipInputStream zInputStream;
            ZipFile zFile;
            ZipEntry zEntry;
            StreamReader sReader;
            byte[] bByteData;
            String zFilePath;
            FileStream zFS;
            ZipOutputStream zOStream;
            lock (CrmAsyncLock) {
                exportSolution = new ExportSolutionRequest();
                // The export is unmanaged, and every organization-settings flag is off, so only
                // the solution's own components are included.
                exportSolution.Managed = false;
                exportSolution.ExportAutoNumberingSettings = false;
                exportSolution.ExportCalendarSettings = false;
                exportSolution.ExportCustomizationSettings = false;
                exportSolution.ExportEmailTrackingSettings = false;
                exportSolution.ExportGeneralSettings = false;
                exportSolution.ExportIsvConfig = false;
                exportSolution.ExportMarketingSettings = false;
                exportSolution.ExportOutlookSynchronizationSettings = false;
                exportSolution.ExportRelationshipRoles = false;
                exportSolution.SolutionName = Solution.UniqueName;
                exportSolutionResponse = (ExportSolutionResponse)(Service.Execute(exportSolution));
            }

            // The same export bytes are wrapped twice. The ZipInputStream walks the entry list,
            // and the ZipFile gives each entry's content stream.
            zInputStream = new ZipInputStream(new MemoryStream(exportSolutionResponse.ExportSolutionFile, 0, exportSolutionResponse.ExportSolutionFile.Length));
            zFile = new ZipFile(new MemoryStream(exportSolutionResponse.ExportSolutionFile, 0, exportSolutionResponse.ExportSolutionFile.Length));

            // Files is caller-owned and emptied first. An archive holding two entries with the
            // same name would make Add throw.
            Files.Clear();

            while ((zEntry = zInputStream.GetNextEntry()) != null) {
                sReader = new StreamReader(zFile.GetInputStream(zEntry));

                try {
                    // Each entry is kept as its exported bytes, so binary entries such as images
                    // and the original encoding of text entries survive the round trip.
                    MemoryStream msEntry = new MemoryStream();
                    sReader.BaseStream.CopyTo(msEntry);
                    bByteData = msEntry.ToArray();
                    Files.Add(zEntry.Name, bByteData);
                } finally {
                    if (sReader != null) { sReader.Dispose(); }
                }
            }

            // The target is %AppData%\CrmServer\solution.zip. Any earlier copy is deleted and the
            // folder created if needed.
            zFilePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CrmServer"), "solution.zip");
            if (File.Exists(zFilePath)) { File.Delete(zFilePath); }

            Directory.CreateDirectory(Path.GetDirectoryName(zFilePath));
            zFS = File.Create(zFilePath);
            zOStream = new ZipOutputStream(zFS);
            zOStream.SetLevel(3);
            // With IsStreamOwner set, Close also closes the underlying FileStream. Closing without
            // adding entries writes an archive that holds no entries.
            zOStream.IsStreamOwner = true;
            zOStream.Close();
            zOStream.Dispose();
            zOStream = null;
        }

        /// <summary>
        /// Ensures a publisher exists, creates a solution with a new unique name, adds the selected
        /// entity to it, then exports and unpacks it the same way LoadSolution does. The new
        /// solution's id is written back through SolutionId.
        /// </summary>
        public void CreateNewSolution(OrganizationServiceProxy Service, ref Guid SolutionId, string SelectedEntityName, Dictionary<String, Byte[]> Files) {
            Publisher existingPublisher = null;
            Publisher publisher = new Publisher {
                UniqueName = "Crm2011EventBinder",
                FriendlyName = "Crm 2011 Event Binder",
                SupportingWebsiteUrl = "www.google.com",
                CustomizationPrefix = "eb",
                EMailAddress = "publisher@eventbinder.example",
                Description = "Creates a place holder publisher used for Crm2011EventBinder tool."
            };
            QueryExpression publisherQry = new QueryExpression {
                EntityName = Publisher.EntityLogicalName,
                ColumnSet = new ColumnSet("publisherid", "customizationprefix"),
                Criteria = new FilterExpression()
            };
            // The publisher is matched on its unique name, and the first match is reused. A new
            // publisher is created only when none is found.
            publisherQry.Criteria.AddCondition("uniquename", ConditionOperator.Equal, publisher.UniqueName);
            EntityCollection publishers = Service.RetrieveMultiple(publisherQry);
            Guid publisherId = Guid.Empty;
            // Retrieve the publisher if it already exists
            if (publishers.Entities.Count > 0) {
                existingPublisher = (Publisher)publishers.Entities[0];
                publisherId = existingPublisher.PublisherId.Value;
            }
            // If there is no publisher, create one.
            if (existingPublisher == null) {
                publisherId = Service.Create(publisher);
            }
            // Create a new temporary solution
            Solution mySolution = new Solution {
                UniqueName = String.Format("EventBinder_{0}", Guid.NewGuid().ToString().Replace("-", "_")),
                FriendlyName = String.Format("Crm 2011 Event Binder - {0}", SelectedEntityName),
                PublisherId = new EntityReference(Publisher.EntityLogicalName, publisherId),
                Description = "Temporary solution created by Crm2011EventBinder",
                Version = "1.0"
            };
            QueryExpression solutionQry = new QueryExpression {
                EntityName = Solution.EntityLogicalName,
                ColumnSet = new ColumnSet(),
                Criteria = new FilterExpression()
            };
            // The unique name joins a fresh GUID with underscores in place of hyphens. For
            // example, EventBinder_1b4e28ba_2fa1_11d2_883f_0016d3cca427. An existing solution with
            // that name would be reused instead of created.
            solutionQry.Criteria.AddCondition("uniquename", ConditionOperator.Equal, mySolution.UniqueName);
            EntityCollection solutions = Service.RetrieveMultiple(solutionQry);
            Solution existingSolution = null;
            if (solutions.Entities.Count > 0) {
                existingSolution = (Solution)solutions.Entities[0];
                SolutionId = existingSolution.SolutionId.Value;
            }
            if (existingSolution == null) {
                // SolutionId is written back through ref, so the caller can later pass it to
                // DeleteSolution.
                SolutionId = Service.Create(mySolution);
            }
            // solutioncomponent list 
            // http://msdn.microsoft.com/en-us/library/gg309522.aspx
            RetrieveEntityRequest request = new RetrieveEntityRequest {
                LogicalName = SelectedEntityName
            };
            // The entity's MetadataId is the component id that AddSolutionComponentRequest expects
            // for an entity component.
            RetrieveEntityResponse response = (RetrieveEntityResponse)Service.Execute(request);
            AddSolutionComponentRequest addSolutionComponent = new AddSolutionComponentRequest {
                ComponentType = 1, // Entity
                ComponentId = response.EntityMetadata.MetadataId.Value, // Entity ID 
                SolutionUniqueName = mySolution.UniqueName
            };

            ExportSolutionResponse exportSolutionResponse;
            ExportSolutionRequest exportSolution;
            ZipInputStream zInputStream;
            ZipFile zFile;
            ZipEntry zEntry;
            StreamReader sReader;
            byte[] bByteData;
            String zFilePath;
            FileStream zFS;
            ZipOutputStream zOStream;
            lock (CrmAsyncLock) {
                // The component is added under the lock immediately before the export, so the
                // exported archive contains the entity.
                Service.Execute(addSolutionComponent);
                exportSolution = new ExportSolutionRequest();
                exportSolution.Managed = false;
                exportSolution.ExportAutoNumberingSettings = false;
                exportSolution.ExportCalendarSettings = false;
                exportSolution.ExportCustomizationSettings = false;
                exportSolution.ExportEmailTrackingSettings = false;
                exportSolution.ExportGeneralSettings = false;
                exportSolution.ExportIsvConfig = false;
                exportSolution.ExportMarketingSettings = false;
                exportSolution.ExportOutlookSynchronizationSettings = false;
                exportSolution.ExportRelationshipRoles = false;
                exportSolution.SolutionName = mySolution.UniqueName;
                exportSolutionResponse = (ExportSolutionResponse)(Service.Execute(exportSolution));
            }

            // The unpacking below matches LoadSolution: Files is cleared and refilled with each
            // entry's raw bytes.
            zInputStream = new ZipInputStream(new MemoryStream(exportSolutionResponse.ExportSolutionFile, 0, exportSolutionResponse.ExportSolutionFile.Length));
            zFile = new ZipFile(new MemoryStream(exportSolutionResponse.ExportSolutionFile, 0, exportSolutionResponse.ExportSolutionFile.Length));

            Files.Clear();

            while ((zEntry = zInputStream.GetNextEntry()) != null) {
                sReader = new StreamReader(zFile.GetInputStream(zEntry));

                try {
                    MemoryStream msEntry = new MemoryStream();
                    sReader.BaseStream.CopyTo(msEntry);
                    bByteData = msEntry.ToArray();
                    Files.Add(zEntry.Name, bByteData);
                } finally {
                    if (sReader != null) { sReader.Dispose(); }
                }
            }

            // As in LoadSolution, an empty solution.zip is recreated here for
            // SaveAndPublishSolution to fill.
            zFilePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CrmServer"), "solution.zip");
            if (File.Exists(zFilePath)) { File.Delete(zFilePath); }

            Directory.CreateDirectory(Path.GetDirectoryName(zFilePath));
            zFS = File.Create(zFilePath);
            zOStream = new ZipOutputStream(zFS);
            zOStream.SetLevel(3);
            zOStream.IsStreamOwner = true;
            zOStream.Close();
            zOStream.Dispose();
            zOStream = null;
        }

        /// <summary>
        /// Requires the solution.zip left by LoadSolution or CreateNewSolution. Each Files entry is
        /// written to disk and added to the archive, the archive is imported, and the listed
        /// entities are published.
        /// </summary>
        public void SaveAndPublishSolution(OrganizationServiceProxy Service, List<String> LoadedEntities, Dictionary<String, Byte[]> Files) {
            String zFilePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CrmServer"), "solution.zip");
            String directoryPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CrmServer");
            // Update solution.zip with all of the items in the Files variable
            // At the same time, save all files to the file system

            ZipFile zF = new ZipFile(zFilePath);
            // Changes made after BeginUpdate are written to the archive only at CommitUpdate. If
            // an exception occurs earlier, the file keeps its previous contents.
            zF.BeginUpdate();

            try {
                foreach (KeyValuePair<String, Byte[]> Pair in Files) {
                    // Each entry name is resolved under the CrmServer folder, and names that would
                    // land outside it throw before anything is written.
                    String filePath = GetPathInsideDirectory(directoryPath, Pair.Key);
                    if (File.Exists(filePath)) {
                        File.Delete(filePath);
                    }
                    // Only the WebResources subfolder is created here. An entry in any other
                    // subfolder needs that folder to exist already before WriteAllBytes.
                    if (Pair.Key.ToLower().Contains("webresources/")) {
                        Directory.CreateDirectory(directoryPath + @"\WebResources");
                    }
                    File.WriteAllBytes(filePath, Pair.Value);
                    // The file is added under its entry name with forward slashes turned into
                    // backslashes. For example, WebResources/new_a.js becomes
                    // WebResources\new_a.js.
                    zF.Add(filePath, Pair.Key.Replace("/", @"\"));
                
                }
                zF.CommitUpdate();
            } finally {
                // The archive is closed even when a file fails, so solution.zip is not left open.
                zF.Close();
            }
            zF = null;
            GC.Collect();

            // The archive is read back only after Close, so the import gets the committed
            // contents.
            ImportSolutionRequest importSolution = new ImportSolutionRequest() {
                CustomizationFile = File.ReadAllBytes(zFilePath)
            };
            ImportSolutionResponse importSolutionResponse;
            PublishXmlRequest request;
            PublishXmlResponse response;
            lock (CrmAsyncLock) {
                importSolutionResponse = (ImportSolutionResponse)(Service.Execute(importSolution));
                request = new PublishXmlRequest();
                // With LoadedEntities ["Account"], the XML becomes
                // <importexportxml><entities><entity>account</entity></entities><nodes/><securityroles/><settings/><workflows/></importexportxml>.
                // Names are lowercased to match logical names.
                request.ParameterXml = "<importexportxml><entities>";
                foreach (String Item in LoadedEntities) {
                    request.ParameterXml += String.Format("<entity>{0}</entity>", Item.ToLower());
                }
                request.ParameterXml += "</entities><nodes/><securityroles/><settings/><workflows/></importexportxml>";
                response = (PublishXmlResponse)(Service.Execute(request));
            }
        }

        /// <summary>
        /// Returns the full path of entryName inside basePath. It throws InvalidOperationException
        /// when the resolved path falls outside that folder.
        /// </summary>
        private static String GetPathInsideDirectory(String basePath, String entryName) {
            // The trailing separator stops a sibling folder such as CrmServer2 from passing the
            // prefix test for CrmServer.
            String baseFull = Path.GetFullPath(basePath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            String fullPath = Path.GetFullPath(Path.Combine(baseFull, entryName.Replace("/", @"\")));
            // GetFullPath resolves "..", so "../x.txt" becomes %AppData%\x.txt, fails the test and
            // throws. A rooted entry name replaces the base in Combine and is caught here too.
            if (!fullPath.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase)) {
                throw new InvalidOperationException(String.Format("The solution entry '{0}' lies outside of the working folder.", entryName));
            }
            return fullPath;
        }

        /// <summary>
        /// Deletes the solution record with the given id, for example the one CreateNewSolution
        /// wrote back.
        /// </summary>
        public void DeleteSolution(OrganizationServiceProxy Service, Guid SolutionId) {
            lock (CrmAsyncLock) {
                Service.Delete("solution", SolutionId);
            }
        }

        /// <summary>
        /// Each delegate matches the signature of one public method, including its ref parameters,
        /// so that method can be bound to it and invoked through it.
        /// </summary>
        public delegate void dRetrieveEntityList(OrganizationServiceProxy Service, List<EntityContainer> EntityContainers, List<SolutionContainer> Solutions);
        public delegate void dCreateNewSolution(OrganizationServiceProxy Service, ref Guid SolutionId, string SelectedEntityName, Dictionary<String, Byte[]> Files);
        public delegate void dDeleteSolution(OrganizationServiceProxy Service, Guid SolutionId);
        public delegate void dGetWebResources(OrganizationServiceProxy Service, List<String> Webresources);
        public delegate void dInitServiceProxy(ref OrganizationServiceProxy Service, Configuration Config, List<EntityContainer> EntityContainers, List<SolutionContainer> SolutionContainers);
        public delegate void dLoadSolution(OrganizationServiceProxy Service, Crm2011EventBinder.EarlyBoundEntities.Solution Solution, Dictionary<String, Byte[]> Files);
        public delegate void dRetrieveOrganizations(Configuration Config, List<OrganizationDetailContainer> OrganizationDetailContainers);
        public delegate void dSaveAndPublishSolution(OrganizationServiceProxy Service, List<String> LoadedEntities, Dictionary<String, Byte[]> Files);
        public delegate void dWhoAmI(OrganizationServiceProxy Service, ref Boolean InvalidLogin);

        /// <summary>
        /// Fills Webresources with the names of web resources whose webresourcetype equals 3, in
        /// sorted order.
        /// </summary>
        public void GetWebResources(OrganizationServiceProxy Service, List<String> Webresources)
        {
            ConditionExpression conditionExpression = new ConditionExpression("webresourcetype", ConditionOperator.Equal, 3);
            FilterExpression filter = new FilterExpression(LogicalOperator.And);
            filter.AddCondition(conditionExpression);

            ColumnSet columnSet = new ColumnSet();
            columnSet.AddColumn("name");

            QueryExpression query = new QueryExpression
            {
                EntityName = "webresource",
                ColumnSet = columnSet,
                Criteria = filter
            };
            EntityCollection webResources;
            lock (CrmAsyncLock)
            {
                // Only the query holds the lock. The caller's list is cleared and refilled after
                // the lock is released.
                webResources = Service.RetrieveMultiple(query);
            }

            Webresources.Clear();

            foreach (var webResource in webResources.Entities)
            {
                Webresources.Add((string)webResource.Attributes["name"]);
            }
            // Sort uses the default string comparer for the current culture.
            Webresources.Sort();
        }
    }
}
