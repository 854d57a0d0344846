/*
 * Holds an optional printer name and copy count, where null means not set. Dispose only resets
 * both to null and can be called more than once.
 */
using System;

namespace OrderOnlineLib.Models.Document.Properties
{
	public class PrintProperties : IDisposable
	{
		private string printerName = null;
		private int? numCopies = null;

		public string PrinterName
		{
			get
			{
				return printerName;
			}

			set
			{
				printerName = value;
			}
		}
		public int? NumCopies
		{
			get
			{
				return numCopies;
			}

			set
			{
				numCopies = value;
			}
		}

		public void Dispose()
		{
			printerName = null;
			numCopies = null;
		}
	}
}
