using System.Threading.Tasks;

namespace Logistik.Helpers
{
	/// <summary>A list screen that loads its next page when the list is scrolled to its end.</summary>
	public interface IOnScrollListener
	{
		Task LoadMoreItems();
	}
}
