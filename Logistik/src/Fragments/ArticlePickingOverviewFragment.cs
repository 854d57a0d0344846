/*
 * Shows the hosting picking activity's order sub-modules in a ListView and rebuilds that list on
 * request. OnCreateView inflates the layout and stores the ListView in a static field, so
 * SetListViewWithNewData and Refresh work only after the view has been created. Both methods cast
 * the host to ProductPickingMainView and fail with an invalid cast under any other activity.
 * SetListViewWithNewData first reduces the modules to unique combinations, while Refresh binds the
 * full list unchanged.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Logistik.Activities;
using Logistik.Adapters;
using Logistik.Controllers;
using Logistik.Helpers;
using Logistik.Models;
using AndroidX.Fragment.App;

namespace Logistik.Fragments
{
    /// <summary>
    /// A simple <see cref="Fragment"/> subclass.
    /// </summary>
    public class ArticlePickingOverviewFragment : Fragment
    {
        /// <summary>
        /// Static, so the adapter and list are shared by every instance of this fragment and
        /// outlive a single view; the most recently created view owns them.
        /// </summary>
        public static SubModuleListAdapter adapter;
        public static ListView list;
        View view;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
            // Use this to return your custom view for this Fragment
            view = inflater.Inflate(Resource.Layout.fragment_article_picking_overview, container, false);
            // Assigned on every view creation; before the first OnCreateView it is null and both
            // data methods would throw on list.Adapter.
            list = view.FindViewById<ListView>(Resource.Id.listView_OnlinePick);
            // Clicks are only logged by position; no selection or navigation happens from this
            // list.
            list.ItemClick += List_ItemClick;

            return view;
        }

        public override void OnDestroyView()
        {
            // Only the instance view reference is dropped; the static list and adapter keep
            // pointing at the old views until OnCreateView runs again.
            view = null;
            base.OnDestroyView();
        }

        public override void OnDestroy()
        {
            try
            {
                // Any exception from the forced collection is swallowed so that base.OnDestroy
                // always runs.
                System.GC.Collect();
            }
            catch { }

            base.OnDestroy();
        }


        #region ListView

        private void List_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            Log.Debug("pressitemList",e.Position.ToString());
        }

        internal void SetListViewWithNewData()
        {
            List<Models.OrderSubModule> modules = new List<OrderSubModule>();
            // The empty list created just above is immediately replaced by the helper's result of
            // unique order-line combinations taken from the host activity.
            modules = OrderHelper.GetUniqueCombinationsForOrderLine(((ProductPickingMainView)Activity).GetOrderSubModules());

            // After the first fill, the existing adapter is reused and only its DataSource is
            // replaced; a new adapter is built only when the list has none yet.
            if (list.Adapter != null)
            {
                ((list.Adapter as SubModuleListAdapter)).DataSource = modules;
            }
            else
            {
                // The context is cast to the same activity type as the data source, so both must
                // be the picking activity.
                adapter = new SubModuleListAdapter(((ProductPickingMainView)Context), modules);
                adapter.NotifyDataSetChanged();
                list.Adapter = adapter;
            }
        }
        #endregion


        public void Refresh()
        {
            // Builds a new adapter every call from the raw sub-module list, without the uniqueness
            // reduction used in SetListViewWithNewData, and swaps it into the static list.
            adapter = new SubModuleListAdapter(((ProductPickingMainView)Context), ((ProductPickingMainView)Activity).GetOrderSubModules());
                adapter.NotifyDataSetChanged();
                list.Adapter = adapter;
        }
    }
}
