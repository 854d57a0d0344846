/*
 * Lets the user move a quantity of one product from one stock location to another within the same
 * warehouse, and hands the move back to the calling activity as its result. A product is found
 * either by a scanner event or by a search-box query, whose search field is chosen in the action
 * bar list. Both paths fetch the product, the locations holding it and all warehouse locations,
 * then fill two drop-down lists. Picks in those lists set the source and target locations. The
 * save button packs them with the entered quantity into one transfer journal line, serialized as
 * JSON in the result intent.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductLocation;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models;
using Flurl.Http;
using Logistik.Barcode;
using Logistik.Controllers;
using Logistik.Enums;
using Logistik.Helpers;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Logistik.Erp.Figurator.Modules.Transfer.ChangeStockPlace
{
    [Activity(Label = "", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class ChangeProductLocation : BarcodeActivity
    {
        private string _warehouseId;
        private EditText stockTxt;
        private EditText artBarcode;
        private EditText productQuantity;
        private TextView _productId;
        private TextView artName;
        private TextView infoTxt;
        private AutoCompleteTextView availableProductLocationsAC;
        private AutoCompleteTextView allProductLocationsAC;
        /// <summary>
        /// These hold the location ids picked from the two drop-downs. They stay null until an item
        /// is tapped and are written into the saved line as they are.
        /// </summary>
        private string _selectedProductLocationSource;
        private string _selectedProductLocationTarget;
        private Dialog _dialog;

        private ActionBar actionBar;
        private LinearLayout linearLayoutInfo;
        private LinearLayout frameLayout;
        private LinearLayout barcodeLayout;

        private SearchView searchView;

        private Button _saveButton;

        private ProgressDialog _progressDialog;

        private ISharedPreferences _prefs;
        private ISharedPreferencesEditor _editor;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // This sets the timeout to ten seconds for every Flurl call in the process, not only
            // the calls made by this screen.
            FlurlHttp.GlobalSettings.Timeout = TimeSpan.FromSeconds(10);
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.ChangeProductLocation);

            _productId = FindViewById<TextView>(Resource.Id.productId);
            artName = FindViewById<TextView>(Resource.Id.articleName);
            artBarcode = FindViewById<EditText>(Resource.Id.articleNameBarcode);
            stockTxt = FindViewById<EditText>(Resource.Id.stockLocation);
            infoTxt = FindViewById<TextView>(Resource.Id.infoMessage);
            linearLayoutInfo = FindViewById<LinearLayout>(Resource.Id.searchInfoLayout);
            frameLayout = FindViewById<LinearLayout>(Resource.Id.searchResultLayout);
            productQuantity = FindViewById<EditText>(Resource.Id.insertQuantity);
            availableProductLocationsAC = FindViewById<AutoCompleteTextView>(Resource.Id.listOfLocation);
            allProductLocationsAC = FindViewById<AutoCompleteTextView>(Resource.Id.listOfAllLocation);
            barcodeLayout = FindViewById<LinearLayout>(Resource.Id.barcodeSearch);

            _saveButton = FindViewById<Button>(Resource.Id.saveButton);
            actionBar = ActionBar;
            // List navigation turns the action bar into a drop-down of search categories, and its
            // selected index chooses the search field in PerformSearch.
            actionBar.NavigationMode = ActionBarNavigationMode.List;
            ActionBar.SetHomeButtonEnabled(true);
            ActionBar.SetDisplayHomeAsUpEnabled(true);

            var adapter = ArrayAdapter.CreateFromResource(this, Resource.Array.searchcategories, Resource.Layout.spinnproductlist);
            adapter.SetDropDownViewResource(Resource.Layout.spinneractionbar);
            actionBar.SetListNavigationCallbacks(adapter, null);

            _prefs = PreferenceManager.GetDefaultSharedPreferences(this);
            // Restores the last category saved by SaveSpinnerSelection. The value is stored as
            // text, so it is parsed here, and index 0 is used when nothing was saved.
            actionBar.SetSelectedNavigationItem(int.Parse(_prefs.GetString("searcharticleStockPlace", "0")));

            // The result area stays hidden until a product has been found.
            frameLayout.Visibility = ViewStates.Gone;
            infoTxt.Text = "Skanna för att hitta artikeln";

            // The barcode handler added here is removed again in Finish.
            OnBarcode += Helper_OnBarcode;
            availableProductLocationsAC.Click += AutoCompleteShowDropdownOnClick;
            availableProductLocationsAC.FocusChange += AutoCompleteShowDropdownOnFocus;
            availableProductLocationsAC.ItemClick += ListView_Location_Source_ItemClick;

            allProductLocationsAC.Click += AutoCompleteShowDropdownOnClick;
            allProductLocationsAC.FocusChange += AutoCompleteShowDropdownOnFocus;
            allProductLocationsAC.ItemClick += ListView_Location_Target_ItemClick;

            _saveButton.Click += async delegate
            {
                await SaveAsync();
            };
        }

        /// <summary>
        /// Showing the drop-down on a tap, or when the field gains focus, lets the user pick a
        /// location without typing first.
        /// </summary>
        private void AutoCompleteShowDropdownOnClick(object e, EventArgs args)
        {
            (e as AutoCompleteTextView).ShowDropDown();
        }
        private void AutoCompleteShowDropdownOnFocus(object e, View.FocusChangeEventArgs args)
        {
            if (args.HasFocus)
            {
                (e as AutoCompleteTextView).ShowDropDown();
            }
        }
        private void ListView_Location_Source_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            var productLocations = e.Position;
            // The adapter is the string array built in PopulateView, so the tapped position maps
            // directly to a location id.
            var model = (availableProductLocationsAC.Adapter as ArrayAdapter<string>).GetItem(e.Position);
            _selectedProductLocationSource = model;
        }
        private void ListView_Location_Target_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            var productLocations = e.Position;
            var model = (allProductLocationsAC.Adapter as ArrayAdapter<string>).GetItem(e.Position);
            _selectedProductLocationTarget = model;
        }

        /// <summary>
        /// Removing the handler here stops scans from reaching this activity once it has been
        /// closed through Finish.
        /// </summary>
        public override void Finish()
        {
            OnBarcode -= Helper_OnBarcode;
            base.Finish();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // The value is read on every resume, so a change of active server is picked up.
            // SearchArticlesAsync uses it for the location lookup, and SaveAsync uses it for both
            // warehouse fields.
            _warehouseId = SQLiteController.GetActiveServerByServerType(ServerType.Figurator).WarehouseId;
        }

        private async Task SaveAsync()
        {
            try
            {
                string productId = _productId.Text;
                // A quantity that is not a valid decimal for the current culture throws here and
                // goes to the catch, which shows the error dialog instead of returning a result.
                var quantity = decimal.Parse(productQuantity.Text);

                // The move stays inside one warehouse: the source and target warehouse are both
                // the active server's warehouse, and only the locations differ.
                var productTransferJournalLines = new List<ProductTransferJournalLine>()
                {
                    new ProductTransferJournalLine
                    {
                        ProductId = productId,
                        Quantity = quantity,
                        ToLocationId = _selectedProductLocationTarget,
                        LocationId = _selectedProductLocationSource,
                        WarehouseId = _warehouseId,
                        ToWarehouseId = _warehouseId,
                        Text = "Test",
                    },
                };

                RunOnUiThread(() =>
                {
           
                    ClearTheView();
                });

                var returnIntent = new Intent();
                // The caller receives a JSON array holding the one line under this key, and
                // Result.Ok marks that a line was produced.
                returnIntent.PutExtra("ProductStockTakeJournalLine", JsonConvert.SerializeObject(productTransferJournalLines));
                SetResult(Result.Ok, returnIntent);
                Finish();
            }
            catch
            {
                RunOnUiThread(() =>
                {
                    DisplayDialogQuestions("Något gick fel", " Kunde inte spara till Visma");
                });
            }

        }

        /// <summary>
        /// Returns the screen to scan mode: the search areas are shown, the result area is hidden,
        /// and the product id and quantity are emptied.
        /// </summary>
        private void ClearTheView()
        {
            RunOnUiThread(() =>
            {
                barcodeLayout.Visibility = ViewStates.Visible;
                linearLayoutInfo.Visibility = ViewStates.Visible;
                frameLayout.Visibility = ViewStates.Gone;
                _productId.Text = string.Empty;
                productQuantity.Text = string.Empty;
            });
        }

        /// <summary>
        /// The title is a custom TextView at 18 dip. The dialog is kept in _dialog so that
        /// closeDialogBox can dismiss it, and the method always returns true.
        /// </summary>
        bool DisplayDialogQuestions(string title, string message)
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            TextView titleView = new TextView(this);

            titleView.Text = title;
            titleView.SetTextSize(Android.Util.ComplexUnitType.Dip, 18);
            alert.SetCustomTitle(titleView);
            alert.SetMessage(message);

            // set the ok button and its click listener
            alert.SetPositiveButton("OK", closeDialogBox);

            _dialog = alert.Create();
            _dialog.Show();

            return true;
        }

        protected async void Helper_OnBarcode(object sender, BarcodeEventArgs e)
        {
            StopScannerAfterButtonClick();
            // Scans that are empty or only whitespace are ignored.
            if (!string.IsNullOrWhiteSpace(e.Barcode))
            {
                // A scanned code is looked up as a barcode and fills the view.
                var (product, availableProductLocations, availableLocations) = await SearchArticlesAsync(e.Barcode, TLogArtikelsokFalt.streckkod);
                RunOnUiThread(() => PopulateView(product, availableProductLocations, availableLocations));
            }
        }

        void closeDialogBox(object sender, DialogClickEventArgs e)
        {
            // Dismisses the most recently created alert, which is the one held in _dialog.
            _dialog.Dismiss();
        }

        /// <summary>
        /// The three lookups run one after another. The second needs the product id from the first,
        /// and the third lists every location of the active warehouse. A failure in any of them
        /// goes up to the caller.
        /// </summary>
        private async Task<(BelnolioProduct product, List<ProductLocationListResponse> availableProductLocations, List<ProductLocationListResponse> availableLocations)> SearchArticlesAsync(string query, TLogArtikelsokFalt searchField)
        {
            var product = await FiguratorController.GetProductsAsync(query, searchField);
            var availableProductLocations = await FiguratorController.GetProductAvailableLocationsAsync(product.Id);
            var availableLocations = await FiguratorController.GetProductLocationsAsync(_warehouseId);

            var returnedValue = (product: product,
                availableProductLocations: availableProductLocations,
                availableLocations: availableLocations);

            return returnedValue;
        }

        private void PopulateView(BelnolioProduct product, List<ProductLocationListResponse> availableProductLocations, List<ProductLocationListResponse> availableLocations)
        {
            // Only the location ids are kept, and the selection handlers read the chosen id back
            // from these adapters by position.
            var adapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItem1, Enumerable.Select(availableProductLocations, x => x.LocationId).ToArray());
            availableProductLocationsAC.Adapter = adapter;

            var allLocations = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItem1, Enumerable.Select(availableLocations, x => x.LocationId).ToArray());
            allProductLocationsAC.Adapter = allLocations;

            _productId.Text = product.Id.ToString();

            // Hiding the scan and info areas while showing the results switches the screen from
            // search mode to edit mode, and ClearTheView switches it back.
            barcodeLayout.Visibility = ViewStates.Gone;
            linearLayoutInfo.Visibility = ViewStates.Gone;

            RunOnUiThread(() =>
            {
                frameLayout.Visibility = ViewStates.Visible;
            });
        }

        void StartProgressDialog(string message)
        {
            if (_progressDialog != null)
                _progressDialog = null;
            // After ProgressDialog.Show, _progressDialog refers to the dialog it returned, which
            // is already visible, and back-key presses on that dialog go to
            // ProgressDialog_KeyPress.
            _progressDialog = new ProgressDialog(this, 1);
            _progressDialog = ProgressDialog.Show(this, "Vänligen vänta...", message, indeterminate: true);
            _progressDialog.KeyPress += ProgressDialog_KeyPress;
        }

        void DismissProgressDialog()
        {
            // Only a dialog that is currently showing is dismissed, so calling this with none open
            // does nothing. The reference is not cleared here.
            if (_progressDialog != null && _progressDialog.IsShowing)
            {
                RunOnUiThread(() => _progressDialog.Dismiss());//Here I'm asking UI thread to delete the dialog for me
            }
        }

        private void ProgressDialog_KeyPress(object sender, DialogKeyEventArgs e)
        {
            // Back closes the wait dialog and clears the reference. Marking the key as handled
            // keeps Back from reaching the activity, so the screen stays open.
            if (e.KeyCode == Keycode.Back)
            {
                if (_progressDialog != null && _progressDialog.IsShowing)
                {
                    RunOnUiThread(() =>
                    {
                        _progressDialog.Dismiss();
                        _progressDialog = null;
                    });
                }
                e.Handled = true;
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            base.OnCreateOptionsMenu(menu);
            MenuInflater.Inflate(Resource.Menu.productsearch_action, menu);
            var item = menu.FindItem(Resource.Id.productSearch);
            searchView = item.ActionView.JavaCast<SearchView>();

            // The search box is disabled while a search runs. PerformSearch enables it again after
            // either a success or a failure.
            searchView.QueryTextSubmit += (object sender, SearchView.QueryTextSubmitEventArgs e) =>
            {
                searchView.Enabled = false;
                PerformSearch(e.Query);
            };

            return true;
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                // The action bar up button is handled like Back.
                case Android.Resource.Id.Home:
                    OnBackPressed();
                    break;
                default:
                    return base.OnOptionsItemSelected(item);
            }
            // After the Home case has run, the base class still receives the item.
            return base.OnOptionsItemSelected(item);
        }

        private async void PerformSearch(string query)
        {
            var searchIndex = actionBar.SelectedNavigationIndex;

            SearchQueryProducts searchQueryProducts = new SearchQueryProducts()
            {
                SearchName = query
            };

            // Index 0 maps to artnr_fuzzy, 1 to ben and 2 to streckkod. Any other index leaves
            // SearchField at its default value.
            switch (actionBar.SelectedNavigationIndex)
            {
                case 0:
                    searchQueryProducts.SearchField = TLogArtikelsokFalt.artnr_fuzzy;
                    break;
                case 1:
                    searchQueryProducts.SearchField = TLogArtikelsokFalt.ben;
                    break;
                case 2:
                    searchQueryProducts.SearchField = TLogArtikelsokFalt.streckkod;
                    break;
            }

            string placeHolder = "Hämtar artikeln från Administration...";

            // The query goes into a scanner buffer and is read back from OriginalParsedBarcode, so
            // typed searches and scans end in the same SearchArticlesAsync call.
            searchQueryProducts.buffer = ScannerBuffer.newInstance(BCType.NONE, Defs.Activity_Request_ScannerBuffer_Settings.Logistik);
            searchQueryProducts.buffer.OriginalParsedBarcode = query;

            BelnolioProduct product;
            List<ProductLocationListResponse> availableProductLocations;
            List<ProductLocationListResponse> allAvailableLocations;

            try
            {
               (product, availableProductLocations, allAvailableLocations) = await SearchArticlesAsync(searchQueryProducts.buffer.OriginalParsedBarcode, searchQueryProducts.SearchField); 
            }
            catch
            {
                // On a failed lookup the method returns early, with the search box enabled again.
                searchView.Enabled = true;
                return;
            }
           
            // The wait dialog is opened and closed in the same UI-thread block, after the lookup
            // has already finished.
            RunOnUiThread(() =>
            {
                StartProgressDialog(placeHolder);
                PopulateView(product, availableProductLocations, allAvailableLocations);
                DismissProgressDialog();
            });

            //On succes search, will perform this line to save the chosen spinner item
            SaveSpinnerSelection();
            searchView.Enabled = true;
        }

        /// <summary>
        /// Stores the selected category as text under the key read in OnCreate, so the next visit
        /// starts with the same search field. Commit writes the value synchronously.
        /// </summary>
        private void SaveSpinnerSelection()
        {
            _editor = _prefs.Edit();
            //Save value when spinner is selected
            _editor.PutString("searcharticleStockPlace", ActionBar.SelectedNavigationIndex.ToString());
            _editor.Commit();
        }
    }
}
