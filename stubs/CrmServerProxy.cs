// Stand-in: the real SDK's OrganizationServiceProxy, with its calls handed to the in-process
// stand-in CRM 2011 server (CrmServer) instead of a WCF channel, which Mono cannot build for it.
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Crm2011EventBinder.Stubs
{
    class CrmServerProxy : OrganizationServiceProxy {
        private readonly CrmServer server;
        private readonly Uri organizationUri;

        public CrmServerProxy(CrmServer server, Uri organizationUri, ClientCredentials credentials)
            : base(CreateConfiguration(organizationUri), credentials) {
            this.server = server;
            this.organizationUri = organizationUri;
        }

        // EnableProxyTypes works only on the SDK's own OrganizationServiceConfiguration. It is built
        // here without fetching service metadata: its endpoint comes from a channel factory that
        // never opens a connection.
        private static IServiceConfiguration<IOrganizationService> CreateConfiguration(Uri organizationUri) {
            Assembly sdk = typeof(OrganizationServiceProxy).Assembly;
            Type configurationType = sdk.GetType("Microsoft.Xrm.Sdk.Client.OrganizationServiceConfiguration");
            Type serviceType = sdk.GetType("Microsoft.Xrm.Sdk.Client.ServiceConfiguration`1").MakeGenericType(typeof(IOrganizationService));
            Object configuration = Activator.CreateInstance(configurationType, true);
            Object service = FormatterServices.GetUninitializedObject(serviceType);
            ChannelFactory<IOrganizationService> factory = new ChannelFactory<IOrganizationService>(new BasicHttpBinding(), new EndpointAddress(organizationUri));
            serviceType.GetProperty("CurrentServiceEndpoint").SetValue(service, factory.Endpoint);
            configurationType.GetField("service", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(configuration, service);
            return (IServiceConfiguration<IOrganizationService>)configuration;
        }

        protected override OrganizationResponse ExecuteCore(OrganizationRequest request) {
            return server.Execute(organizationUri, ClientCredentials, request);
        }

        protected override EntityCollection RetrieveMultipleCore(QueryBase query) {
            EntityCollection result = server.RetrieveMultiple(organizationUri, ClientCredentials, query);
            for (int i = 0; i < result.Entities.Count; i++) {
                result.Entities[i] = ToProxyType(result.Entities[i]);
            }
            return result;
        }

        protected override Guid CreateCore(Entity entity) {
            return server.Create(organizationUri, ClientCredentials, entity);
        }

        protected override void DeleteCore(String entityName, Guid id) {
            server.Delete(organizationUri, ClientCredentials, entityName, id);
        }

        // As the SDK does when it reads a response: with ProxyTypesBehavior on the endpoint, an
        // entity becomes the early-bound class of its logical name from a ProxyTypesAssembly.
        private Entity ToProxyType(Entity entity) {
            if (ServiceConfiguration.CurrentServiceEndpoint.Behaviors.Find<ProxyTypesBehavior>() == null) {
                return entity;
            }
            Type type = (from assembly in AppDomain.CurrentDomain.GetAssemblies()
                         where assembly.IsDefined(typeof(ProxyTypesAssemblyAttribute), false)
                         from t in LoadableTypes(assembly)
                         let name = t.GetCustomAttribute<EntityLogicalNameAttribute>()
                         where name != null && name.LogicalName == entity.LogicalName
                         select t).FirstOrDefault();
            if (type == null) {
                return entity;
            }
            Entity typed = (Entity)Activator.CreateInstance(type);
            typed.Id = entity.Id;
            typed.Attributes = entity.Attributes;
            return typed;
        }

        // The program's assembly also holds WPF types, which do not load where WPF is missing.
        private static IEnumerable<Type> LoadableTypes(Assembly assembly) {
            try {
                return assembly.GetTypes();
            } catch (ReflectionTypeLoadException e) {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
