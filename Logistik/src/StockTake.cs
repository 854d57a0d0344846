/*
 * Shows a paged, searchable list of stock-take journals fetched from the ERP service in a
 * landscape activity, and opens a journal's detail screen when a row is tapped. Loading starts in
 * OnResume, and a search, the posted checkbox and refresh all go through GetOrdersBtn_Click, which
 * resets to page 1 before calling GetProductJournals. GetProductJournals fetches one page and
 * hands it to PopulateListViewItems, which builds the adapter on the first load and attaches the
 * scroll listener. Later pages are appended through LoadMoreItems. The pageNumber, totalItems and
 * isLoading fields are shared between these paths, so paging depends on them staying in step with
 * what the adapter holds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Logistik.Erp.Figurator;
using Logistik.Erp.Figurator.Modules.StockTake.Adapters;
using AndroidX.RecyclerView.Widget;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models;
using System.Threading.Tasks;
using Android.Util;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductJournals.Models;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Logistik.Helpers;
using AlertDialog = Android.App.AlertDialog;

namespace Logistik
{
    [Activity(Label = "Inventering", ScreenOrientation = Android.Content.PM.ScreenOrientation.Landscape)]
    public class StockTake : Barcode.BarcodeActivity, IOnScrollListener
    {
        //Class members
        private List<StockTakeRecyclerViewAdapterModel> items;
        private ProgressDialog progressDialog;
        private EditText searchValueTxt;
        string dialogMessage = string.Empty;
        const string dialogTitle = "Vänligen vänta";
        private TextView PickCountTxt;
        /// <summary>
        /// Saved and restored as the list position to scroll back to; -1 means there is no position
        /// to restore.
        /// </summary>
        int lastfocusnr = -1;
        /// <summary>
        /// Current page; LoadMoreItems raises it before a fetch, and GetProductJournals lowers it
        /// again if that fetch fails.
        /// </summary>
        int pageNumber = 1; //pagination

        int pageSize = 10; //pagination

        private RecyclerView mRecyclerView;
        private RecyclerView.LayoutManager mLayoutManager;
        private StockTakeRecyclerViewAdapter mAdapter;
        private bool searchPosted;
        private string productSearchQuery;
        private CheckBox checkBoxPosted;
        private ImageButton searchButton;
        private ImageButton addJournalButton;
        private LinearLayout searchPanel;
        /// <summary>
        /// Server-side total from the response metadata, compared with the adapter's item count to
        /// decide whether more pages exist.
        /// </summary>
        private int totalItems;
        /// <summary>
        /// Set while LoadMoreItems has a page request in flight, so repeated scroll callbacks do
        /// not start overlapping fetches.
        /// </summary>
        private bool isLoading;

        /// <summary>
        /// Only wires up views and handlers; the first data load happens in OnResume, which Android
        /// calls after OnCreate.
        /// </summary>
        protected override async void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);
                RequestWindowFeature(WindowFeatures.ActionBar);

                SetContentView(Resource.Layout.StockTake);

                ActionBar.NavigationMode = ActionBarNavigationMode.Standard;
                ActionBar.SetHomeButtonEnabled(true);
                ActionBar.SetDisplayHomeAsUpEnabled(true);

                items = new List<StockTakeRecyclerViewAdapterModel>();
                mRecyclerView = FindViewById<RecyclerView>(Resource.Id.journalsListView);
                searchValueTxt = FindViewById<EditText>(Resource.Id.searchValueTxt);
                var btnGetOrders = FindViewById<Button>(Resource.Id.btnGetLines);
                var btnFinished = FindViewById<Button>(Resource.Id.btnFinished);
                PickCountTxt = FindViewById<TextView>(Resource.Id.pickCountTxt);
                checkBoxPosted = FindViewById<CheckBox>(Resource.Id.checkBoxPosted);
                searchButton = FindViewById<ImageButton>(Resource.Id.searchButton);
                addJournalButton = FindViewById<ImageButton>(Resource.Id.addJournalButton);
                searchPanel = FindViewById<LinearLayout>(Resource.Id.searchPanel);

                mLayoutManager = new LinearLayoutManager(this);
                mRecyclerView.SetLayoutManager(mLayoutManager);

                searchValueTxt.EditorAction += SearchValueTxt_EditorAction;
                btnGetOrders.Click += GetOrdersBtn_Click;
                checkBoxPosted.CheckedChange += PostedCheckBox_CheckedChange;

                searchValueTxt.ClearFocus();

                // The add button stays hidden, so journals cannot be created from this screen
                // through this layout.
                addJournalButton.Visibility = ViewStates.Gone;
                searchButton.Click += SearchButton_Click;
            }
            catch (System.Exception e)
            {
                this.RunOnUiThread(() => Toast.MakeText(this, this.Resources.GetString(Resource.String.NullReferenceException) + " " + e.Message, ToastLength.Short).Show());
            }
        }

        /// <summary>
        /// Builds an empty, unposted journal stamped with the current UTC time and waits for the
        /// server to create it. It then opens the detail screen with the JournalId the server
        /// returned.
        /// </summary>
        private async void AddJournalButton_Click(object sender, EventArgs e)
        {
            var newJournal = new ProductStockTakeJournal
            {
                JournalId = "",
                Name = "",
                Id = "",
                JournalType = ProductJournalType.Stock,
                ChangeTracking = new() { CreatedDate = DateTime.UtcNow, CreatedBy = "", ChangedDate = DateTime.UtcNow, ChangedBy = "" },
                Posted = false,
                Lines = new()
            };

            var createdJournal = await FiguratorController.AddStockTakeJournalAsync(newJournal);

            var intent = new Intent(this, typeof(ProductJournalDetails));
            intent.PutExtra("JournalId", createdJournal.JournalId);
            intent.PutExtra("ProductJournalType", ProductJournalType.Transfer.ToString());
            StartActivity(intent);
        }

        private void SearchButton_Click(object sender, EventArgs e)
        {
            // Toggles the search panel each time it is tapped: Gone becomes Visible and Visible
            // becomes Gone.
            searchPanel.Visibility = searchPanel.Visibility == ViewStates.Gone ? ViewStates.Visible : ViewStates.Gone;
        }

        /// <summary>
        /// Replaces the layout manager set in OnCreate with a new one that the scroll listener also
        /// holds, so the listener measures the list the RecyclerView actually lays out.
        /// </summary>
        public async Task addScrollListener()
        {
            var layoutManager = new LinearLayoutManager(this);
            var scrollListener = new XamarinRecyclerViewOnScrollListener(layoutManager, this);

            mRecyclerView.AddOnScrollListener(scrollListener);

            mRecyclerView.SetLayoutManager(layoutManager);
        }

        public async Task LoadMoreItems()
        {
            // A first page shorter than pageSize means everything already fits, e.g. 7 rows with a
            // page size of 10, so no further page is requested.
            if (mAdapter.ItemCount < pageSize)
                return;

            // Example: with pageSize 10, 20 rows in the adapter and totalItems 35, this raises
            // pageNumber to 3 and fetches rows 21–30. Once the adapter reaches 35, the check stops
            // further requests.
            if (!isLoading && mAdapter.ItemCount < totalItems)
            {
                isLoading = true;
                pageNumber++;

                await GetProductJournals(pageNumber, pageSize);
                // A failed fetch is caught inside GetProductJournals, so this line still runs and
                // clears the flag, letting the next scroll retry.
                isLoading = false;
            }
        }

        private void PostedCheckBox_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // Changing the posted filter restarts from page 1, because the server query itself is
            // filtered by the checkbox state.
            GetOrdersBtn_Click(new object(), new EventArgs());
        }

        private void SearchValueTxt_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            // Fires on the keyboard's search action, or on an Enter key-down that arrives as
            // ImeNull with a key event.
            if (e.ActionId == ImeAction.Search || (e.ActionId == ImeAction.ImeNull && e.Event.Action.Equals(KeyEventActions.Down)))
            {
                GetOrdersBtn_Click(new object(), new EventArgs());
            }
        }

        private async void GetOrdersBtn_Click(object sender, EventArgs e)
        {
            // Resetting to 1 makes PopulateListViewItems clear the adapter instead of appending to
            // it.
            pageNumber = 1;
            await GetProductJournals(pageNumber, pageSize);
        }

        /// <summary>
        /// Callers that pass no arguments get page 1 with 50 rows, while refreshes, OnResume and
        /// scrolling use pageSize (10), so the page size is the same for a refresh and paging.
        /// </summary>
        private async Task GetProductJournals(int pageNumber = 1, int pageSize = 50)
        {
            var stopwatch = Stopwatch.StartNew();
            try
            {
                // Without a connection the method returns before the progress dialog is shown, so
                // nothing needs dismissing.
                if(!WifiHelper.VerifyConnectionState(this))
                {
                    this.RunOnUiThread(() => Toast.MakeText(this, this.Resources.GetString(Resource.String.loginErrorOnline), ToastLength.Short).Show());                        
                    return;
                }
                    
                dialogMessage = Resources.GetString(Resource.String.msgWait);
                this.RunOnUiThread(() => this.ShowProgressDialog(dialogTitle, dialogMessage));

                var journals = await FiguratorController.GetStockTakeProductJournalsAsync(checkBoxPosted.Checked, pageNumber, pageSize);
                // totalItems is the server's count for the posted filter and is not reduced by the
                // text filter below.
                this.totalItems = journals.Meta.TotalCount;

                // The text filter runs on the client over the fetched page only. It matches
                // case-insensitively on name or JournalId, so a match sitting on a page not yet
                // loaded is not shown.
                if (searchValueTxt.Text != "")
                    await this.PopulateListViewItems(journals.Data.Where(x => x.Name.Contains(this.searchValueTxt.Text, StringComparison.InvariantCultureIgnoreCase) || x.JournalId.Contains(this.searchValueTxt.Text, StringComparison.InvariantCultureIgnoreCase)), pageNumber);
                else
                    await this.PopulateListViewItems(journals.Data, pageNumber);
            }
            catch (System.Exception e)
            {
                Log.Error("GettingOrders", e.Message);
                this.RunOnUiThread(() => Toast.MakeText(this, this.Resources.GetString(Resource.String.errorFetchingOrder) + " " + e.Message, ToastLength.Short).Show());
                // Undoes the increment from LoadMoreItems so the same page is requested on the
                // next scroll. Example: the field is raised to 3 and page 3 fails, so it drops
                // back to 2. If a refresh has reset the field to 1 in the meantime, it is left
                // alone.
                if (pageNumber > 1 && this.pageNumber == pageNumber)
                    this.pageNumber--;
            }
            finally
            {
                // Runs on both success and failure, so the dialog opened above does not stay on
                // screen after an error.
                this.RunOnUiThread(() => this.progressDialog?.Dismiss());

                Console.WriteLine($"Closing SearchOrdersAsyncTask took: {stopwatch.ElapsedMilliseconds}");
                stopwatch.Stop();
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            base.OnCreateOptionsMenu(menu);
            MenuInflater.Inflate(Resource.Menu.store_filled, menu);
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            base.OnOptionsItemSelected(item);
            switch (item.ItemId)
            {

                case Resource.Id.action_home:
                    //Starts the main activity
                    var intent = new Intent(this, typeof(MainActivity));
                    StartActivity(intent);
                    break;
                case Resource.Id.action_settings:
                    //Starts the settings activity
                    var intent2 = new Intent(this, typeof(UserSettings));
                    StartActivity(intent2);
                    break;

                case Resource.Id.action_refresh:
                    //Refresh, Reset data
                    if (progressDialog != null)
                        progressDialog = null;

                    GetOrdersBtn_Click(new object(), new EventArgs());
                    break;
                case Android.Resource.Id.Home:
                    //Back button
                    OnBackPressed();
                    break;

            }
            return true;
        }

        /// <summary>
        /// An exception here is shown as a toast and then rethrown, so GetProductJournals' catch
        /// also runs and can roll back pageNumber.
        /// </summary>
        private async Task PopulateListViewItems(IEnumerable<ProductStockTakeJournalListItem> lines, int pageNumber)
        {
            try
            {
                // A null page is treated as empty, which shows the "no order found" toast and the
                // no-selection text.
                if (lines == null)
                    lines = new List<ProductStockTakeJournalListItem>();

                this.items = new List<StockTakeRecyclerViewAdapterModel>();
                if (!lines.Any())
                    this.RunOnUiThread(() =>
                        Toast.MakeText(this, this.Resources.GetString(Resource.String.noOrderFound), ToastLength.Short).Show());
                this.items = lines.Select(line => new StockTakeRecyclerViewAdapterModel
                {
                    JournalId = line.JournalId,
                    Name = line.Name,
                    Posted = line.Posted,
                    ChangedDate = line.ChangeTracking.ChangedDate
                }).ToList();

                // The first successful load creates the adapter, hooks up row clicks and adds the
                // scroll listener. Later loads only change the adapter's data, so the handlers are
                // never attached twice.
                if (mAdapter == null)
                {
                    this.RunOnUiThread(() =>
                    {
                        mAdapter = new StockTakeRecyclerViewAdapter(this.items);
                    });

                    mRecyclerView.SetAdapter(mAdapter);
                    mAdapter.ItemClick += OnItemClick;

                    //Implement XamarinOnScrollListener to call http chain when end of scrolling 
                    await addScrollListener();
                }
                else
                {
                    this.RunOnUiThread(() =>
                    {
                        // Page 1 replaces the list; any later page is appended after the rows
                        // already shown.
                        if (pageNumber == 1)
                            mAdapter.DataSource.Clear();

                        foreach (var item in this.items)
                            mAdapter.add(item);
                    });
                }

                // The count shown is the number of rows in this fetch after text filtering, not
                // the running total held by the adapter.
                if (!lines.Any())
                    PickCountTxt.Text = this.Resources.GetString(Resource.String.noOrderSelected) is null ? "" : this.Resources.GetString(Resource.String.noOrderSelected);
                else
                    PickCountTxt.Text = $"{Resources.GetString(Resource.String.numberOfLines)}{lines.Count().ToString()}";

            }
            catch (Exception ex)
            {
                this.RunOnUiThread(() => Toast.MakeText(this, this.Resources.GetString(Resource.String.errorFetchingOrder) + " " + ex.Message, ToastLength.Short).Show());
                throw;
            }
        }

        /// <summary>
        /// Clears focus first, then asks the input method manager to hide the keyboard for that
        /// view's window.
        /// </summary>
        public void HideKeyboard(View pview)
        {
            pview.ClearFocus();
            InputMethodManager imm = (InputMethodManager)GetSystemService(Context.InputMethodService);
            imm.HideSoftInputFromWindow(pview.WindowToken, HideSoftInputFlags.ImplicitOnly);
        }

        /// <summary>
        /// e is the tapped position. The row is read from the adapter's DataSource, which covers
        /// every loaded page, rather than from items, which covers only the last page.
        /// </summary>
        private void OnItemClick(object sender, int e)
        {
            var intent = new Intent(this, typeof(ProductJournalDetails));

            var item = mAdapter.DataSource[e];
            intent.PutExtra("JournalId", item.JournalId);
            intent.PutExtra("ProductJournalType", ProductJournalType.StockTake.ToString());

            StartActivity(intent);
        }

        #region ProgressDialog
        /// <summary>
        /// Drops the reference to any earlier dialog and shows a new indeterminate one.
        /// </summary>
        private void ShowProgressDialog(string title, string message)
        {
            if (this.progressDialog != null)
            {
                this.progressDialog = null;
            }
            this.progressDialog = ProgressDialog.Show(this, title, message, true);
        }

        /// <summary>
        /// The dialog is closed after a three-second sleep on a background task, and the dismissal
        /// itself is posted back to the UI thread.
        /// </summary>
        private void DismissProgressDialog()
        {
            try
            {
                if (this.progressDialog != null && this.progressDialog.IsShowing)
                {
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        System.Threading.Thread.Sleep(3000);

                        this.RunOnUiThread(() => this.progressDialog.Dismiss());
                    });
                }
            }
            catch (System.Exception e)
            {
                this.RunOnUiThread(() => Android.Widget.Toast.MakeText(this, this.Resources.GetString(Resource.String.progressBarException) + " " + e.Message, ToastLength.Long).Show());
            }
        }
        #endregion

        #region Lifecycle events
        /// <summary>
        /// On the first resume the field is 1, so the list loads from the start. A later resume
        /// refetches whatever page the field holds, using pageSize.
        /// </summary>
        protected override async void OnResume()
        {
            base.OnResume();
            
            await GetProductJournals(pageNumber, pageSize);
        }

        protected override void OnPause()
        {
            this.RunOnUiThread(() => DismissProgressDialog());
            base.OnPause();
        }

        public override void Finish()
        {
            // Forces a garbage collection before the activity finishes.
            System.GC.Collect();
            base.Finish();
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);

            // Save UI state changes to the savedInstanceState. 
            // This bundle will be passed to onCreate if the process is 
            // killed and restarted. 
            base.OnSaveInstanceState(outState);
            outState.PutString("LastPosition", lastfocusnr.ToString());

        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
            // Restore UI state from the savedInstanceState.
            // This bundle has also been passed to onCreate(). 
            lastfocusnr = Convert.ToInt32(savedInstanceState.GetString("LastPosition"));

            // The scroll is skipped when no adapter exists yet, because there are no rows to
            // scroll to.
            if (lastfocusnr != -1)
                if (mAdapter != null)
                    mRecyclerView.SmoothScrollToPosition(lastfocusnr);

        }
        #endregion
    }
}
