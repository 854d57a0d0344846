using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace Logistik.Helpers
{
    /// <summary>
    /// Hjælpeklasse til hjatering af rulning på Recyclerview
    /// </summary>
    public class XamarinRecyclerViewOnScrollListener : RecyclerView.OnScrollListener
    {
        private readonly IOnScrollListener _onScrollListener;
        private readonly LinearLayoutManager LayoutManager;

        /// <summary>
        /// Hjælpemetode til <see cref="RecyclerView"/>, der muliggøre ulning til sidste position
        /// </summary>
        /// <param name="layoutManager"></param>
        /// <param name="onScrollListener"></param>
        public XamarinRecyclerViewOnScrollListener(LinearLayoutManager layoutManager, IOnScrollListener onScrollListener)
        {
            LayoutManager = layoutManager;
            _onScrollListener = onScrollListener;
        }

        /// <summary>
        /// Asks for more rows whenever the last fully visible row is the last adapter item. This
        /// can fire on every scroll event at the end, so LoadMoreItems should tolerate repeated
        /// calls.
        /// </summary>
        public override void OnScrolled(RecyclerView recyclerView, int dx, int dy)
        {
            base.OnScrolled(recyclerView, dx, dy);

            int visibleItemCount = recyclerView.ChildCount;


            var totalItemCount = recyclerView.GetAdapter().ItemCount;



            // With an empty adapter, totalItemCount - 1 is -1.
            // FindLastCompletelyVisibleItemPosition returns -1 when nothing is visible, so the
            // condition is still true and triggers a load.
            if ((LayoutManager.FindLastCompletelyVisibleItemPosition()) >= (totalItemCount - 1))
            {
                _onScrollListener.LoadMoreItems();

            }

        }
    }
}
