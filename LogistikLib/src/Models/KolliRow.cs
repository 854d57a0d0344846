/*
 * Holds one row of package data. Its properties can be set only within this assembly, and it
 * exposes a PropertyChanged event that is raised through OnPropertyChanged.
 */
using System.ComponentModel;

namespace LogistikLib.Models
{
	public class KolliRow
	{
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Copies the delegate to a local before the null check, so a handler removed in between
		/// cannot cause a null invocation.
		/// </summary>
		protected void OnPropertyChanged(string name)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(name));
			}
		}

		/// <summary>
		/// The setters are plain auto-properties, so they do not call OnPropertyChanged themselves.
		/// </summary>
		public int RowNo { get; internal set; }
		public string BatchNo { get; internal set; }
		public string Name { get; internal set; }
		public string ArticleNo { get; internal set; }
		public double? Quantity { get; internal set; }
		public string SerialNo { get; internal set; }
		public string DueDate { get; internal set; }
	}
}
