/*
 * Connects to a CRM organization and edits the files of one of its solutions. Connect fills the
 * organization list; choosing an organization sets its service address, creates the service proxy,
 * fills the entity and solution lists, then checks the login and, if it is valid, loads the web
 * resource names. Load and New fill the file dictionary from a solution; choosing a file shows it
 * as UTF-8 text, and edits are written back as bytes for Save to hand to the helper's
 * save-and-publish call. Delete removes only the solution made by New. Every server job goes
 * through Run, so shared collections are shown only once a call has ended, on the window's thread.
 */
using Crm2011EventBinder.Async;
using Microsoft.Crm.Sdk.Samples;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Discovery;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel.Description;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace Crm2011EventBinder {

    /// <summary>
    /// MainWindow: drives every job through CrmAsyncHelper's delegates.
    /// </summary>
    public partial class MainWindow : Window {
        private readonly CrmAsyncHelper helper = new CrmAsyncHelper();
        private readonly ServerConnection.Configuration config = new ServerConnection.Configuration();
        /// <summary>
        /// The lists and the dictionary are handed to the helper calls and shown only from Run's
        /// done step, after that call's EndInvoke has returned.
        /// </summary>
        private readonly List<OrganizationDetailContainer> organizations = new List<OrganizationDetailContainer>();
        private readonly List<EntityContainer> entities = new List<EntityContainer>();
        private readonly List<SolutionContainer> solutions = new List<SolutionContainer>();
        private readonly List<String> webResources = new List<String>();
        /// <summary>
        /// Maps each file name to its raw bytes; text edits come back here as UTF-8 bytes.
        /// </summary>
        private readonly Dictionary<String, Byte[]> files = new Dictionary<String, Byte[]>();
        /// <summary>
        /// Set by the EndInvoke of the proxy setup when an organization is chosen; every later call
        /// uses it, so an organization must be chosen first.
        /// </summary>
        private OrganizationServiceProxy service;
        /// <summary>
        /// Set only by New_Click's EndInvoke and set back to Guid.Empty after a delete; Empty means
        /// no solution was made in this session.
        /// </summary>
        private Guid solutionId;

        public MainWindow() {
            InitializeComponent();
        }

        // Starts a helper call on a worker thread; its EndInvoke, then done, run on the window's
        // thread. An exception from EndInvoke is shown and done is skipped.
        private void Run(Func<AsyncCallback, IAsyncResult> begin, Action<IAsyncResult> end, Action done) {
            // The callback comes on a worker thread, so it only queues the rest onto the
            // Dispatcher; EndInvoke there rethrows any exception from the call and gives back its
            // ref values.
            begin(result => Dispatcher.BeginInvoke(new Action(() => {
                try {
                    end(result);
                } catch (Exception e) {
                    MessageBox.Show(this, e.Message, Title, MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
                done();
            })));
        }

        // Shows a copy of the list, the item chosen before (by its text) still chosen.
        private static void Show(ListBox list, IEnumerable items) {
            String chosen = Convert.ToString(list.SelectedItem);
            // A new list each time, so the ListBox rebinds even when the same collection is shown
            // again, and what it shows does not change while a later call alters the source.
            list.ItemsSource = items.Cast<Object>().ToList();
            // Items are matched by text, so the choice survives a reload that holds new objects;
            // setting SelectedItem can raise SelectionChanged, which on OrganizationList starts a
            // new connection.
            list.SelectedItem = list.Items.Cast<Object>().FirstOrDefault(i => i.ToString() == chosen);
        }

        private void ShowLists() {
            Show(EntityList, entities);
            Show(SolutionList, solutions);
        }

        private void Connect_Click(object sender, RoutedEventArgs e) {
            config.ServerAddress = ServerAddress.Text;
            config.Credentials = new ClientCredentials();
            // The config is shared: it keeps this server and login, and later gets the
            // organization address.
            config.Credentials.Windows.ClientCredential = new NetworkCredential(UserName.Text, Password.Password, Domain.Text);
            CrmAsyncHelper.dRetrieveOrganizations retrieve = helper.RetrieveOrganizations;
            Run(callback => retrieve.BeginInvoke(config, organizations, callback, null), retrieve.EndInvoke, () => Show(OrganizationList, organizations));
        }

        private void OrganizationList_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            OrganizationDetailContainer organization = OrganizationList.SelectedItem as OrganizationDetailContainer;
            if (organization == null) { return; }
            config.OrganizationUri = new Uri(organization.OrganizationDetail.Endpoints[EndpointType.OrganizationService]);
            CrmAsyncHelper.dInitServiceProxy init = helper.InitServiceProxy;
            OrganizationServiceProxy proxy = null;
            // The proxy passed to BeginInvoke is only a starting value; the one the call builds
            // comes back through EndInvoke, which writes it into the service field.
            Run(callback => init.BeginInvoke(ref proxy, config, entities, solutions, callback, null), result => init.EndInvoke(ref service, result), () => {
                ShowLists();
                CheckLogin();
            });
        }

        private void CheckLogin() {
            CrmAsyncHelper.dWhoAmI whoAmI = helper.WhoAmI;
            Boolean invalidLogin = false;
            // EndInvoke writes the call's result into invalidLogin before done runs, so done sees
            // it; web resources are loaded only for a valid login.
            Run(callback => whoAmI.BeginInvoke(service, ref invalidLogin, callback, null), result => whoAmI.EndInvoke(ref invalidLogin, result), () => {
                if (invalidLogin) {
                    MessageBox.Show(this, "The login is not valid for this organization.", Title, MessageBoxButton.OK, MessageBoxImage.Warning);
                    return;
                }
                CrmAsyncHelper.dGetWebResources getWebResources = helper.GetWebResources;
                Run(callback => getWebResources.BeginInvoke(service, webResources, callback, null), getWebResources.EndInvoke, () => Show(WebResourceList, webResources));
            });
        }

        private void RefreshLists() {
            CrmAsyncHelper.dRetrieveEntityList retrieve = helper.RetrieveEntityList;
            // Reads entities and solutions again, as after a solution is created or deleted.
            Run(callback => retrieve.BeginInvoke(service, entities, solutions, callback, null), retrieve.EndInvoke, ShowLists);
        }

        private void Load_Click(object sender, RoutedEventArgs e) {
            SolutionContainer solution = SolutionList.SelectedItem as SolutionContainer;
            if (solution == null) { return; }
            CrmAsyncHelper.dLoadSolution load = helper.LoadSolution;
            Run(callback => load.BeginInvoke(service, solution.Solution, files, callback, null), load.EndInvoke, () => Show(FileList, files.Keys));
        }

        private void New_Click(object sender, RoutedEventArgs e) {
            EntityContainer entity = EntityList.SelectedItem as EntityContainer;
            if (entity == null) { return; }
            CrmAsyncHelper.dCreateNewSolution create = helper.CreateNewSolution;
            Guid newSolutionId = Guid.Empty;
            // newSolutionId is only the input; the created id comes back through EndInvoke into
            // the solutionId field that Delete_Click uses.
            Run(callback => create.BeginInvoke(service, ref newSolutionId, entity.EntityMetadata.LogicalName, files, callback, null), result => create.EndInvoke(ref solutionId, result), () => {
                Show(FileList, files.Keys);
                RefreshLists();
            });
        }

        private void FileList_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            String name = FileList.SelectedItem as String;
            // Setting Text raises FileText_TextChanged, whose comparison keeps this display from
            // rewriting the bytes.
            FileText.Text = name == null ? "" : Encoding.UTF8.GetString(files[name]);
        }

        private void FileText_TextChanged(object sender, TextChangedEventArgs e) {
            String name = FileList.SelectedItem as String;
            // Only an edit is written back: showing a file must leave its bytes, binary ones too, as loaded.
            if (name != null && FileText.Text != Encoding.UTF8.GetString(files[name])) {
                files[name] = Encoding.UTF8.GetBytes(FileText.Text);
            }
        }

        private void Save_Click(object sender, RoutedEventArgs e) {
            List<String> loadedEntities = new List<String>();
            EntityContainer entity = EntityList.SelectedItem as EntityContainer;
            // At most the chosen entity is listed; with none chosen the list goes out empty.
            if (entity != null) { loadedEntities.Add(entity.EntityMetadata.LogicalName); }
            CrmAsyncHelper.dSaveAndPublishSolution save = helper.SaveAndPublishSolution;
            Run(callback => save.BeginInvoke(service, loadedEntities, files, callback, null), save.EndInvoke,
                () => MessageBox.Show(this, "The files are imported and published.", Title));
        }

        private void Delete_Click(object sender, RoutedEventArgs e) {
            // Only a solution made by New_Click in this session can be deleted.
            if (solutionId == Guid.Empty) { return; }
            CrmAsyncHelper.dDeleteSolution delete = helper.DeleteSolution;
            Run(callback => delete.BeginInvoke(service, solutionId, callback, null), delete.EndInvoke, () => {
                // Cleared so that a second click does not send the delete again.
                solutionId = Guid.Empty;
                RefreshLists();
            });
        }
    }
}
