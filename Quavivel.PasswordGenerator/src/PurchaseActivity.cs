/*
 * Lists in-app products and free companion apps, and buys, restores or opens them through
 * ProductManagementService. OnCreate starts the billing connection on a thread-pool task and binds
 * both lists at once, so the screen shows before the products load. ConnectBillingAsync then
 * either hides the loading text and refreshes the in-app list, or shows a failure message. That
 * work and the async handlers can finish off the UI thread, so view changes go through
 * RunOnUiThread in UpdateLoadingMessage and OnProductsLoaded. Purchase and restore errors are
 * reported through ExceptionHelper and shown in a dialog unless the user cancelled.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;
using AndroidX.AppCompat.App;
using System;
using AndroidX.AppCompat.Widget;
using Android.Views;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Java.Lang;
using Android.Util;
using Quavivel.PasswordGenerator.Helpers;
using Quavivel.Xamarin.Common.Android.Services;
using Quavivel.PasswordGenerator.Exceptions;
using Quavivel.PasswordGenerator.Services;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace Quavivel.PasswordGenerator
{
    [Activity(Label = "PurchaseActivity")]
    public class PurchaseActivity : AppCompatActivity
    {
        private const string _tag = "PurchaseActivity";

        private ListView _lvInAppProducts;
        private ListView _lvFreeProducts;
        private TextView _tvLoadingMessage;

        private ProductListAdapter _productAdapter;

        private LoggingService _loggingService => LoggingService.Instance;
        private ProductManagementService _productService => ProductManagementService.Instance;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_purchase);

            var toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.SetIcon(Resource.Drawable.ic_action_lock);
            SupportActionBar.Title = GetString(Resource.String.purchases);

            SetupControls();

            // Not awaited. OnCreate goes on to bind the adapters while billing connects in the
            // background, and errors are handled inside ConnectBillingAsync.
            Task.Run(async () => { await ConnectBillingAsync(); });

            // The adapter keeps the list passed here. OnProductsLoaded only asks it to redraw, so
            // the rows show whatever that list holds at that moment.
            _productAdapter = new ProductListAdapter(this, _productService.ListOfProducts);
            _lvInAppProducts.Adapter = _productAdapter;

            // No field keeps this adapter, so OnProductsLoaded never refreshes the free list.
            // OnFreeProductItemClick reads the adapter back from the ListView instead.
            _lvFreeProducts.Adapter = new ProductListAdapter(this, _productService.ListOfFreeProducts);
        }

        private void SetupControls()
        {
            _lvInAppProducts = FindViewById<ListView>(Resource.Id.lvInAppProducts);
            _lvFreeProducts = FindViewById<ListView>(Resource.Id.lvFreeProducts);
            _tvLoadingMessage = FindViewById<TextView>(Resource.Id.tvLoadingMessage);

            _lvInAppProducts.ItemClick += OnProductItemClick;
            _lvFreeProducts.ItemClick += OnFreeProductItemClick;
        }

        protected override async void OnDestroy()
        {
            _lvInAppProducts.ItemClick -= OnProductItemClick;
            _lvFreeProducts.ItemClick -= OnFreeProductItemClick;

            await DisconnectBillingAsync();

            base.OnDestroy();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            this.MenuInflater.Inflate(Resource.Menu.purchase_menu, menu);

            return base.OnCreateOptionsMenu(menu);
        }

        private async Task ConnectBillingAsync()
        {
            try
            {
                // Shown while the service starts and loads. If either step throws, it stays
                // visible with the failure text instead.
                UpdateLoadingMessage(GetString(Resource.String.checkingLicense));

                await _productService.StartAsync(this);
                await _productService.LoadProductsAsync(ProductType.All);

                // Reached only when both the start and the load succeed.
                OnProductsLoaded();
            }
            catch (System.Exception ex)
            {
                ExceptionHelper.Publish(ex, nameof(ConnectBillingAsync));
                UpdateLoadingMessage(GetString(Resource.String.licenseCheckFailed));
            }
        }

        private async Task DisconnectBillingAsync()
        {
            try
            {
                await _productService.StopAsync();
            }
            catch (System.Exception ex)
            {
                ExceptionHelper.Publish(ex, nameof(DisconnectBillingAsync));

            }
        }

        private void UpdateLoadingMessage(string message)
        {
            // Marshalled to the UI thread because ConnectBillingAsync runs on the thread-pool task
            // started in OnCreate.
            RunOnUiThread(() =>
            {
                _tvLoadingMessage.Text = message;
                _tvLoadingMessage.Visibility = ViewStates.Visible;
            });
        }

        private void OnProductsLoaded()
        {
            RunOnUiThread(() =>
            {
                _tvLoadingMessage.Visibility = ViewStates.Gone;

                if (_productAdapter != null)
                    _productAdapter.NotifyDataSetChanged();
            });
        }

        private async void OnProductItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // e.Position indexes the service's product list directly, so the rows shown must be in
            // the same order as ListOfProducts.
            var product = _productService.ListOfProducts[e.Position];

            // Only products in the Available state can be bought. Taps on processing, deferred or
            // purchased rows do nothing.
            if (product.State != ProductState.Available)
                return;

            try
            {
                _loggingService.TrackProductBuyEvent(product.ProductId);

                await _productService.PurchaseAsync(product);

                // Redraws the list so the row shows the product's state after the purchase call
                // returns.
                OnProductsLoaded();
            }
            catch (InAppPurchaseException ex)
            {

                // InAppPurchaseException is caught before the general case so that its
                // PurchaseError can decide whether anything is shown.
                Log.Debug(_tag, $"PurchaseError: {ex.PurchaseError}, Message: {ex.Message}");
                ExceptionHelper.Publish(ex, nameof(OnProductItemClick));

                // A cancel by the user is logged and reported, but no dialog is shown. Any other
                // purchase error shows the product name and the exception message.
                if (ex.PurchaseError != PurchaseError.UserCancelled)
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle(product.Name);

                    alert.SetMessage(this.GetString(Resource.String.purchase_failed) + System.Environment.NewLine + ex.Message);

                    alert.SetPositiveButton(Resource.String.ok, (senderAlert, p) =>
                    {
                    });

                    alert.Show();
                }
            }
            catch (System.Exception ex)
            {
                // Other exceptions show only the generic failure string, without the exception
                // message.
                Log.Debug(_tag, ex.ToString());
                ExceptionHelper.Publish(ex, nameof(OnProductItemClick));

                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle(product.Name);
                alert.SetMessage(Resource.String.purchase_failed);

                alert.SetPositiveButton(Resource.String.ok, (senderAlert, p) =>
                {
                });

                alert.Show();
            }
        }

        private void OnFreeProductItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                var productAdapter = (ProductListAdapter)_lvFreeProducts.Adapter;

                // Read from the ListView's own adapter, which was built from ListOfFreeProducts.
                var product = productAdapter[e.Position];

                // The ProductId is what NavigateToApp receives to choose the store listing.
                MarketHelper.NavigateToApp(this, product.ProductId);

                _loggingService.TrackProductBuyEvent(product.Name);
            }
            catch (System.Exception ex)
            {
                ExceptionHelper.Publish(ex, nameof(OnFreeProductItemClick));
                // Any failure, such as a position out of range or a failed navigation, falls back
                // to one fixed store listing.
                MarketHelper.NavigateToApp(this, "com.quavivel.alphabetmatchplus");
            }
        }

        #region CallBacks

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.restore_licenses:
                    {
                        // Fire-and-forget. The menu event is reported as handled at once while the
                        // restore runs.
                        OnRestorePurchasesAsync();
                        return true;
                    }
            }
            return base.OnOptionsItemSelected(item);
        }

        private async void OnRestorePurchasesAsync()
        {
            try
            {
                _loggingService.TrackEvent("clicked_restore");

                // False means the restore returned without throwing but did not succeed. That case
                // shows a failure dialog and returns.
                var success = await _productService.RestoreAsync(ProductType.All);

                if (success)
                    OnProductsLoaded();
                else
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle(Resource.String.restore_purchases);
                    alert.SetMessage(Resource.String.restore_purchases_failed);

                    alert.SetPositiveButton(Resource.String.ok, (senderAlert, p) =>
                    {
                    });

                    alert.Show();
                    return;
                }
            }
            catch (InAppPurchaseException ex)
            {
                Log.Debug(_tag, $"PurchaseError: {ex.PurchaseError}, Message: {ex.Message}");
                ExceptionHelper.Publish(ex, nameof(OnRestorePurchasesAsync));

                // As with purchases, a cancel by the user shows no dialog.
                if (ex.PurchaseError != PurchaseError.UserCancelled)
                {
                    AlertDialog.Builder alert = new AlertDialog.Builder(this);
                    alert.SetTitle(Resource.String.licenses);

                    alert.SetMessage(this.GetString(Resource.String.restore_purchases) + System.Environment.NewLine + ex.Message);

                    alert.SetPositiveButton(Resource.String.ok, (senderAlert, p) =>
                    {
                    });

                    alert.Show();
                }
            }
            catch (System.Exception ex)
            {
                Log.Debug(_tag, ex.ToString());
                ExceptionHelper.Publish(ex, nameof(OnRestorePurchasesAsync));

                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle(Resource.String.licenses);
                alert.SetMessage(Resource.String.restore_purchases);

                alert.SetPositiveButton(Resource.String.ok, (senderAlert, p) =>
                {
                });

                alert.Show();
            }
        }
        #endregion
    }

    /// <summary>
    /// Draws Product rows for both lists in PurchaseActivity. Indexing, the count and the row views
    /// all read the list given to the constructor, and the item ID is just the position.
    /// </summary>
    class ProductListAdapter : BaseAdapter<Product>
    {
        private List<Product> _items;
        private Activity _context;

        public ProductListAdapter(Activity context, List<Product> items)
        {
            _context = context;
            _items = items;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override Product this[int position]
        {
            get { return _items[position]; }
        }

        public override int Count
        {
            get { return _items.Count; }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {

            var product = _items[position];

            var view = convertView;
            // convertView is a recycled row when the ListView has one; a new row is inflated only
            // when it does not.
            if (view == null)
                view = _context.LayoutInflater.Inflate(Resource.Layout.list_item_product, null);

            var imgProduct = view.FindViewById<ImageView>(Resource.Id.ivProduct);
            view.FindViewById<TextView>(Resource.Id.tvProdTitle).Text = product.Name;
            view.FindViewById<TextView>(Resource.Id.tvProdDesc).Text = product.Description;
            view.FindViewById<TextView>(Resource.Id.tvProdPrice).Text = product.FormattedPrice;

            // The icon is chosen by product ID. IDs not listed here get no image set by this
            // method.
            switch (product.ProductId)
            {
                case "noads":
                    {
                        imgProduct.SetImageResource(Resource.Drawable.ic_nomoreads);
                        break;
                    }
                case "com.quavivel.passwordmanager":
                    {
                        imgProduct.SetImageResource(Resource.Drawable.ic_passwordmanager);
                        break;
                    }
                case "com.quavivel.alphabetmatchplus":
                    {
                        imgProduct.SetImageResource(Resource.Drawable.ic_alphabetmatchplus);
                        break;
                    }
                case "com.quavivel.fruitmatch":
                    {
                        imgProduct.SetImageResource(Resource.Drawable.ic_fruitmatch);
                        break;
                    }
            }

            // Available shows the buy control and hides the installed one. Processing does the
            // same but labels buy "Pending". Purchased hides buy and the price and shows
            // installed. Deferred hides installed and the price and sets the buy text from the
            // pending string.
            switch (product.State)
            {
                case ProductState.Available:
                    {
                        view.FindViewById<TextView>(Resource.Id.btnBuy).Visibility = ViewStates.Visible;
                        view.FindViewById<TextView>(Resource.Id.btnInstalled).Visibility = ViewStates.Gone;
                        break;
                    }
                case ProductState.Processing: //Pending
                    {
                        view.FindViewById<TextView>(Resource.Id.btnBuy).Visibility = ViewStates.Visible;
                        view.FindViewById<TextView>(Resource.Id.btnInstalled).Visibility = ViewStates.Gone;
                        view.FindViewById<TextView>(Resource.Id.btnBuy).SetText("Pending", TextView.BufferType.Normal);
                        break;
                    }
                case ProductState.Purchased:
                    {
                        view.FindViewById<TextView>(Resource.Id.btnBuy).Visibility = ViewStates.Gone;
                        view.FindViewById<TextView>(Resource.Id.btnInstalled).Visibility = ViewStates.Visible;
                        view.FindViewById<TextView>(Resource.Id.tvProdPrice).Visibility = ViewStates.Gone;
                        break;

                    }
                case ProductState.Deferred:
                    {
                        view.FindViewById<TextView>(Resource.Id.btnInstalled).Visibility = ViewStates.Gone;
                        view.FindViewById<TextView>(Resource.Id.btnBuy).SetText(Resource.String.pending);
                        view.FindViewById<TextView>(Resource.Id.tvProdPrice).Visibility = ViewStates.Gone;
                        break;

                    }
            }

            return view;
        }
    }
}
