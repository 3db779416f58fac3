// Stand-in for a CRM 2011 server (its discovery and organization services), in-process, since no
// real server can be had here. Its state is loaded from CrmServer.xml beside the program and kept in
// memory; every call is authenticated with the caller's Windows credentials.
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Discovery;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using System.Xml.Linq;

namespace Crm2011EventBinder.Stubs
{
    class CrmServer {
        private class Organization {
            public Guid Id;
            public String UniqueName;
            public String FriendlyName;
            public List<XElement> Users = new List<XElement>();
            public List<EntityDefinition> Entities = new List<EntityDefinition>();
            public List<Entity> Records = new List<Entity>();
        }

        // An entity's metadata, with its customization (an ImportExportXml Entity element) as
        // published and as imported but not yet published.
        private class EntityDefinition {
            public String LogicalName;
            public String DisplayName;
            public Boolean IsCustomizable;
            public Guid MetadataId;
            public XElement Published;
            public XElement Unpublished;
        }

        private const String ServicePath = "/XRMServices/2011/Organization.svc";

        public static readonly String DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CrmServer.xml");

        public static CrmServer Current = new CrmServer(DataFile);

        private readonly Object sync = new Object();
        private readonly List<Organization> organizations = new List<Organization>();

        // Sets the server back to the data file's state.
        public static void Reset() {
            Current = new CrmServer(DataFile);
        }

        public CrmServer(String dataFile) {
            foreach (XElement o in XDocument.Load(dataFile).Root.Elements("organization")) {
                Organization organization = new Organization {
                    Id = (Guid)o.Attribute("id"),
                    UniqueName = (String)o.Attribute("uniquename"),
                    FriendlyName = (String)o.Attribute("friendlyname")
                };
                organization.Users.AddRange(o.Elements("user"));
                foreach (XElement e in o.Elements("entity")) {
                    String logicalName = (String)e.Attribute("logicalname");
                    XElement customization = e.Element("Entity") ?? new XElement("Entity", new XElement("Name", logicalName));
                    organization.Entities.Add(new EntityDefinition {
                        LogicalName = logicalName,
                        DisplayName = (String)e.Attribute("displayname"),
                        IsCustomizable = (Boolean)e.Attribute("customizable"),
                        MetadataId = (Guid)e.Attribute("id"),
                        Published = customization,
                        Unpublished = customization
                    });
                }
                foreach (XElement r in o.Elements("record")) {
                    Entity record = new Entity((String)r.Attribute("entity")) { Id = (Guid)r.Attribute("id") };
                    foreach (XElement a in r.Elements()) {
                        record[(String)a.Attribute("name")] = ParseValue(a);
                    }
                    Insert(organization, record);
                }
                organizations.Add(organization);
            }
        }

        private static Object ParseValue(XElement value) {
            switch (value.Name.LocalName) {
                case "string": return value.Value;
                case "bool": return (Boolean)value;
                case "int": return (int)value;
                case "guid": return (Guid)value;
                case "optionset": return new OptionSetValue((int)value);
                case "lookup": return new EntityReference((String)value.Attribute("entity"), (Guid)value);
                default: throw new InvalidDataException(String.Format("Unknown value type '{0}' in {1}.", value.Name, DataFile));
            }
        }

        /// <summary>
        /// Unlike a real discovery service, which checks Windows credentials with the domain, this
        /// stub compares user name, domain and plain password with user elements of its data file,
        /// and lists only organizations holding that user.
        /// </summary>
        public OrganizationDetailCollection RetrieveOrganizations(String serverAddress, ClientCredentials credentials) {
            lock (sync) {
                OrganizationDetailCollection details = new OrganizationDetailCollection();
                foreach (Organization organization in organizations.Where(o => FindUser(o, credentials) != null)) {
                    OrganizationDetail detail = new OrganizationDetail {
                        OrganizationId = organization.Id,
                        UniqueName = organization.UniqueName,
                        UrlName = organization.UniqueName,
                        FriendlyName = organization.FriendlyName,
                        OrganizationVersion = "5.0.9690.2165",
                        State = OrganizationState.Enabled
                    };
                    String server = serverAddress.Contains("://") ? serverAddress : "http://" + serverAddress;
                    detail.Endpoints[EndpointType.OrganizationService] = server.TrimEnd('/') + "/" + organization.UniqueName + ServicePath;
                    details.Add(detail);
                }
                if (details.Count == 0) {
                    throw new SecurityNegotiationException("The caller was not authenticated by the service.");
                }
                return details;
            }
        }

        private static XElement FindUser(Organization organization, ClientCredentials credentials) {
            NetworkCredential login = credentials == null ? null : credentials.Windows.ClientCredential;
            return organization.Users.FirstOrDefault(u => login != null
                && String.Equals((String)u.Attribute("domain"), login.Domain, StringComparison.OrdinalIgnoreCase)
                && String.Equals((String)u.Attribute("name"), login.UserName, StringComparison.OrdinalIgnoreCase)
                && (String)u.Attribute("password") == login.Password);
        }

        private Organization Authenticate(Uri organizationUri, ClientCredentials credentials, out XElement user) {
            Organization organization = organizations.FirstOrDefault(o => organizationUri != null
                && String.Equals(organizationUri.AbsolutePath, "/" + o.UniqueName + ServicePath, StringComparison.OrdinalIgnoreCase));
            if (organization == null) {
                throw new EndpointNotFoundException(String.Format("There was no endpoint listening at {0}.", organizationUri));
            }
            user = FindUser(organization, credentials);
            if (user == null) {
                throw new SecurityNegotiationException("The caller was not authenticated by the service.");
            }
            return organization;
        }

        /// <summary>
        /// This stub answers only WhoAmI, RetrieveAllEntities, RetrieveEntity,
        /// AddSolutionComponent, ExportSolution, ImportSolution and PublishXml; a real organization
        /// service handles many more messages, which here raise a fault.
        /// </summary>
        public OrganizationResponse Execute(Uri organizationUri, ClientCredentials credentials, OrganizationRequest request) {
            lock (sync) {
                XElement user;
                Organization organization = Authenticate(organizationUri, credentials, out user);
                OrganizationResponse response;
                if (request is WhoAmIRequest) {
                    response = new WhoAmIResponse();
                    response.Results["UserId"] = (Guid)user.Attribute("id");
                    response.Results["OrganizationId"] = organization.Id;
                } else if (request is RetrieveAllEntitiesRequest) {
                    response = new RetrieveAllEntitiesResponse();
                    // EntityFilters is ignored here, and each entity carries only its logical
                    // name, metadata id, display name and customizable flag, where a real server
                    // returns the parts the filters ask for.
                    response.Results["EntityMetadata"] = organization.Entities.Select(ToMetadata).ToArray();
                } else if (request is RetrieveEntityRequest retrieveEntity) {
                    response = new RetrieveEntityResponse();
                    response.Results["EntityMetadata"] = ToMetadata(FindEntity(organization, retrieveEntity.LogicalName));
                } else if (request is AddSolutionComponentRequest addComponent) {
                    // Only entity components are taken in this stub, and the request's
                    // AddRequiredComponents flag is ignored; a real server also adds other
                    // component types, such as web resources.
                    if (addComponent.ComponentType != 1) {
                        throw Fault(String.Format("Component type {0} is not supported: only entities (1) are.", addComponent.ComponentType));
                    }
                    EntityDefinition entity = organization.Entities.FirstOrDefault(e => e.MetadataId == addComponent.ComponentId)
                        ?? throw Fault(String.Format("No entity has the metadata id {0}.", addComponent.ComponentId));
                    response = new AddSolutionComponentResponse();
                    response.Results["id"] = AddComponent(organization, FindSolution(organization, addComponent.SolutionUniqueName), entity);
                } else if (request is ExportSolutionRequest export) {
                    // The request's Managed flag is ignored: this stub always writes an unmanaged
                    // package, while a real server exports a managed one when asked.
                    response = new ExportSolutionResponse();
                    response.Results["ExportSolutionFile"] = ExportSolution(organization, FindSolution(organization, export.SolutionName));
                } else if (request is ImportSolutionRequest import) {
                    // Options such as OverwriteUnmanagedCustomizations and PublishWorkflows are
                    // ignored in this stub.
                    ImportSolution(organization, import.CustomizationFile);
                    response = new ImportSolutionResponse();
                } else if (request is PublishXmlRequest publish) {
                    // Only the entities element of ParameterXml is read here; a real server also
                    // publishes the other parts it names, such as web resources.
                    List<EntityDefinition> entities = XElement.Parse(publish.ParameterXml).Elements("entities").Elements("entity").Select(e => FindEntity(organization, e.Value)).ToList();
                    foreach (EntityDefinition entity in entities) {
                        entity.Published = entity.Unpublished;
                    }
                    response = new PublishXmlResponse();
                } else {
                    throw Fault(String.Format("The {0} message is not handled by this server.", request.RequestName));
                }
                return response;
            }
        }

        /// <summary>
        /// Only a QueryExpression is taken; a real server also takes FetchExpression and
        /// QueryByAttribute. Orders, link entities and paging in the query are ignored in this
        /// stub.
        /// </summary>
        public EntityCollection RetrieveMultiple(Uri organizationUri, ClientCredentials credentials, QueryBase query) {
            lock (sync) {
                Organization organization = Authenticate(organizationUri, credentials, out _);
                QueryExpression expression = query as QueryExpression ?? throw Fault("Only a QueryExpression is handled by this server.");
                FindEntity(organization, expression.EntityName);
                EntityCollection result = new EntityCollection { EntityName = expression.EntityName };
                foreach (Entity record in organization.Records.Where(r => r.LogicalName == expression.EntityName && Matches(r, expression.Criteria))) {
                    Entity copy = new Entity(record.LogicalName) { Id = record.Id };
                    foreach (KeyValuePair<String, Object> attribute in record.Attributes) {
                        if (expression.ColumnSet.AllColumns || expression.ColumnSet.Columns.Contains(attribute.Key) || attribute.Key == record.LogicalName + "id") {
                            copy[attribute.Key] = CopyValue(attribute.Value);
                        }
                    }
                    result.Entities.Add(copy);
                }
                return result;
            }
        }

        public Guid Create(Uri organizationUri, ClientCredentials credentials, Entity entity) {
            lock (sync) {
                Organization organization = Authenticate(organizationUri, credentials, out _);
                // Attribute names are not checked against the entity's metadata in this stub; a
                // real server rejects an attribute the entity does not have.
                FindEntity(organization, entity.LogicalName);
                Entity record = new Entity(entity.LogicalName) { Id = entity.Id };
                foreach (KeyValuePair<String, Object> attribute in entity.Attributes) {
                    record[attribute.Key] = CopyValue(attribute.Value);
                }
                return Insert(organization, record).Id;
            }
        }

        public void Delete(Uri organizationUri, ClientCredentials credentials, String entityName, Guid id) {
            lock (sync) {
                Organization organization = Authenticate(organizationUri, credentials, out _);
                Entity record = organization.Records.FirstOrDefault(r => r.LogicalName == entityName && r.Id == id)
                    ?? throw Fault(String.Format("{0} With Id = {1} Does Not Exist", entityName, id));
                organization.Records.Remove(record);
                if (entityName == "solution") {
                    organization.Records.RemoveAll(r => r.LogicalName == "solutioncomponent" && r.GetAttributeValue<EntityReference>("solutionid").Id == id);
                }
            }
        }

        // Stores a new record with its primary id; a solution made here is unmanaged.
        private static Entity Insert(Organization organization, Entity record) {
            if (record.Id == Guid.Empty) {
                record.Id = Guid.NewGuid();
            }
            record[record.LogicalName + "id"] = record.Id;
            if (record.LogicalName == "solution" && !record.Contains("ismanaged")) {
                record["ismanaged"] = false;
            }
            organization.Records.Add(record);
            return record;
        }

        private static Object CopyValue(Object value) {
            if (value is EntityReference reference) {
                return new EntityReference(reference.LogicalName, reference.Id);
            }
            if (value is OptionSetValue option) {
                return new OptionSetValue(option.Value);
            }
            return value;
        }

        // Conditions compare with Equal only, text without regard to case, as the server's
        // database does; an option set or lookup compares by its number or id.
        private static Boolean Matches(Entity record, FilterExpression filter) {
            if (filter == null) {
                return true;
            }
            List<Boolean> results = filter.Conditions.Select(c => Matches(record, c)).Concat(filter.Filters.Select(f => Matches(record, f))).ToList();
            return results.Count == 0 || (filter.FilterOperator == LogicalOperator.And ? results.All(r => r) : results.Any(r => r));
        }

        private static Boolean Matches(Entity record, ConditionExpression condition) {
            // A real server supports many condition operators; this stub faults on all but Equal
            // with one value.
            if (condition.Operator != ConditionOperator.Equal || condition.Values.Count != 1) {
                throw Fault(String.Format("The condition operator {0} is not handled by this server.", condition.Operator));
            }
            Object actual = record.Contains(condition.AttributeName) ? Comparable(record[condition.AttributeName]) : null;
            Object expected = Comparable(condition.Values[0]);
            if (actual is String && expected is String) {
                return String.Equals((String)actual, (String)expected, StringComparison.OrdinalIgnoreCase);
            }
            return Object.Equals(actual, expected);
        }

        private static Object Comparable(Object value) {
            if (value is OptionSetValue option) {
                return option.Value;
            }
            if (value is EntityReference reference) {
                return reference.Id;
            }
            return value;
        }

        private static EntityMetadata ToMetadata(EntityDefinition entity) {
            // The server gives the label in the user's language (1033 here) as UserLocalizedLabel.
            LocalizedLabel displayName = entity.DisplayName == null ? null : new LocalizedLabel(entity.DisplayName, 1033);
            return new EntityMetadata {
                LogicalName = entity.LogicalName,
                MetadataId = entity.MetadataId,
                DisplayName = displayName == null ? new Label() : new Label(displayName, new[] { displayName }),
                IsCustomizable = new BooleanManagedProperty(entity.IsCustomizable)
            };
        }

        private static EntityDefinition FindEntity(Organization organization, String logicalName) {
            return organization.Entities.FirstOrDefault(e => e.LogicalName == logicalName)
                ?? throw Fault(String.Format("Could not find an entity with the name {0}.", logicalName));
        }

        private static Entity FindRecord(Organization organization, String entityName, String uniqueName) {
            return organization.Records.FirstOrDefault(r => r.LogicalName == entityName
                && String.Equals(r.GetAttributeValue<String>("uniquename"), uniqueName, StringComparison.OrdinalIgnoreCase));
        }

        private static Entity FindSolution(Organization organization, String uniqueName) {
            return FindRecord(organization, "solution", uniqueName)
                ?? throw Fault(String.Format("The solution {0} does not exist.", uniqueName));
        }

        private static Guid AddComponent(Organization organization, Entity solution, EntityDefinition entity) {
            Entity component = organization.Records.FirstOrDefault(r => r.LogicalName == "solutioncomponent"
                && r.GetAttributeValue<EntityReference>("solutionid").Id == solution.Id
                && r.GetAttributeValue<Guid>("objectid") == entity.MetadataId);
            return (component ?? Insert(organization, new Entity("solutioncomponent") {
                ["solutionid"] = new EntityReference("solution", solution.Id),
                ["objectid"] = entity.MetadataId,
                ["componenttype"] = new OptionSetValue(1)
            })).Id;
        }

        // The unmanaged export of a solution: its manifest, the published customization of each
        // entity component, each web resource component's content, and the package's content types.
        private static Byte[] ExportSolution(Organization organization, Entity solution) {
            Entity publisher = organization.Records.First(r => r.LogicalName == "publisher" && r.Id == solution.GetAttributeValue<EntityReference>("publisherid").Id);
            List<Guid> components = (from r in organization.Records
                                     where r.LogicalName == "solutioncomponent" && r.GetAttributeValue<EntityReference>("solutionid").Id == solution.Id
                                     select r.GetAttributeValue<Guid>("objectid")).ToList();
            List<EntityDefinition> entities = organization.Entities.Where(e => components.Contains(e.MetadataId)).ToList();
            List<Entity> webResources = organization.Records.Where(r => r.LogicalName == "webresource" && components.Contains(r.Id)).ToList();
            XElement manifest = new XElement("ImportExportXml", new XAttribute("version", "5.0.9690.2165"), new XAttribute("languagecode", "1033"),
                new XElement("SolutionManifest",
                    new XElement("UniqueName", solution.GetAttributeValue<String>("uniquename")),
                    LocalizedNames(solution),
                    new XElement("Version", solution.GetAttributeValue<String>("version")),
                    new XElement("Managed", 0),
                    new XElement("Publisher",
                        new XElement("UniqueName", publisher.GetAttributeValue<String>("uniquename")),
                        LocalizedNames(publisher),
                        new XElement("CustomizationPrefix", publisher.GetAttributeValue<String>("customizationprefix"))),
                    new XElement("RootComponents", entities.Select(e => new XElement("RootComponent", new XAttribute("type", 1), new XAttribute("schemaName", e.LogicalName))))));
            XElement customizations = new XElement("ImportExportXml", new XElement("Entities", entities.Select(e => new XElement(e.Published))),
                new XElement("WebResources", webResources.Select(w => new XElement("WebResource",
                    new XElement("WebResourceId", w.Id.ToString("B")),
                    new XElement("Name", w.GetAttributeValue<String>("name")),
                    new XElement("WebResourceType", w.GetAttributeValue<OptionSetValue>("webresourcetype").Value),
                    new XElement("FileName", "/" + WebResourceFile(w))))));
            XNamespace types = "http://schemas.openxmlformats.org/package/2006/content-types";
            XElement contentTypes = new XElement(types + "Types", new XElement(types + "Default", new XAttribute("Extension", "xml"), new XAttribute("ContentType", "application/octet-stream")));

            MemoryStream file = new MemoryStream();
            using (ZipOutputStream zip = new ZipOutputStream(file)) {
                zip.IsStreamOwner = false;
                foreach (KeyValuePair<String, XElement> entry in new Dictionary<String, XElement> { { "solution.xml", manifest }, { "customizations.xml", customizations }, { "[Content_Types].xml", contentTypes } }) {
                    zip.PutNextEntry(new ZipEntry(entry.Key));
                    new XDocument(entry.Value).Save(zip);
                }
                foreach (Entity webResource in webResources) {
                    zip.PutNextEntry(new ZipEntry(WebResourceFile(webResource)));
                    Byte[] content = Convert.FromBase64String(webResource.GetAttributeValue<String>("content") ?? "");
                    zip.Write(content, 0, content.Length);
                }
            }
            return file.ToArray();
        }

        // A web resource's file in the package: its name without slashes, then its id.
        private static String WebResourceFile(Entity webResource) {
            return "WebResources/" + webResource.GetAttributeValue<String>("name").Replace("/", "") + webResource.Id.ToString("D");
        }

        private static XElement LocalizedNames(Entity record) {
            return new XElement("LocalizedNames", new XElement("LocalizedName",
                new XAttribute("description", record.GetAttributeValue<String>("friendlyname") ?? ""), new XAttribute("languagecode", "1033")));
        }

        // An import leaves each entity of customizations.xml as its unpublished customization, each
        // of its web resources with the content of its file, and the solution of solution.xml, with
        // its root entities, in place.
        private static void ImportSolution(Organization organization, Byte[] customizationFile) {
            XElement manifest, customizations;
            Dictionary<XElement, Byte[]> webResources;
            using (ZipFile zip = new ZipFile(new MemoryStream(customizationFile))) {
                manifest = ReadEntry(zip, "solution.xml").Element("SolutionManifest");
                customizations = ReadEntry(zip, "customizations.xml");
                webResources = customizations.Elements("WebResources").Elements("WebResource")
                    .ToDictionary(w => w, w => ReadBytes(zip, ((String)w.Element("FileName")).TrimStart('/')));
            }
            List<KeyValuePair<EntityDefinition, XElement>> imported = customizations.Elements("Entities").Elements("Entity")
                .Select(e => new KeyValuePair<EntityDefinition, XElement>(FindEntity(organization, ((String)e.Element("Name") ?? "").ToLowerInvariant()), e)).ToList();
            List<EntityDefinition> roots = manifest.Elements("RootComponents").Elements("RootComponent")
                .Where(c => (int)c.Attribute("type") == 1).Select(c => FindEntity(organization, (String)c.Attribute("schemaName"))).ToList();
            foreach (KeyValuePair<EntityDefinition, XElement> entity in imported) {
                entity.Key.Unpublished = new XElement(entity.Value);
            }
            foreach (KeyValuePair<XElement, Byte[]> webResource in webResources) {
                Guid id = (Guid)webResource.Key.Element("WebResourceId");
                Entity record = organization.Records.FirstOrDefault(r => r.LogicalName == "webresource" && r.Id == id)
                    ?? throw Fault(String.Format("The web resource {0} does not exist.", webResource.Key.Element("Name").Value));
                record["content"] = Convert.ToBase64String(webResource.Value);
            }

            String uniqueName = (String)manifest.Element("UniqueName");
            // A solution that already exists keeps its name and version here; the manifest's
            // values are applied only when a new one is created.
            Entity solution = FindRecord(organization, "solution", uniqueName);
            if (solution == null) {
                XElement publisherManifest = manifest.Element("Publisher");
                Entity publisher = FindRecord(organization, "publisher", (String)publisherManifest.Element("UniqueName"))
                    ?? Insert(organization, new Entity("publisher") {
                        ["uniquename"] = (String)publisherManifest.Element("UniqueName"),
                        ["friendlyname"] = (String)publisherManifest.Element("LocalizedNames").Element("LocalizedName").Attribute("description"),
                        ["customizationprefix"] = (String)publisherManifest.Element("CustomizationPrefix")
                    });
                solution = Insert(organization, new Entity("solution") {
                    ["uniquename"] = uniqueName,
                    ["friendlyname"] = (String)manifest.Element("LocalizedNames").Element("LocalizedName").Attribute("description"),
                    ["version"] = (String)manifest.Element("Version"),
                    ["publisherid"] = new EntityReference("publisher", publisher.Id)
                });
            }
            foreach (EntityDefinition entity in roots) {
                AddComponent(organization, solution, entity);
            }
        }

        private static XElement ReadEntry(ZipFile zip, String name) {
            return XDocument.Load(new MemoryStream(ReadBytes(zip, name))).Root;
        }

        private static Byte[] ReadBytes(ZipFile zip, String name) {
            ZipEntry entry = zip.GetEntry(name) ?? throw Fault(String.Format("The import file is invalid: it holds no {0}.", name));
            MemoryStream content = new MemoryStream();
            zip.GetInputStream(entry).CopyTo(content);
            return content.ToArray();
        }

        private static FaultException<OrganizationServiceFault> Fault(String message) {
            return new FaultException<OrganizationServiceFault>(new OrganizationServiceFault { Message = message, Timestamp = DateTime.UtcNow }, new FaultReason(message));
        }
    }
}
