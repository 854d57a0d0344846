/*
 * Package head record that holds a list of rows plus package-level data. Dimensions and quantity
 * are nullable doubles, while weights, volumes, square meters and dates are kept as strings. Every
 * setter except the one for Rows is internal, so only code in this assembly can fill those values.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace LogistikLib.Models
{
    public class KolliHead : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Public setter, unlike the other properties, so callers can replace the row list or leave
        /// it null.
        /// </summary>
        public List<KolliRow> Rows { get; set; }

        public string BatchNo { get; internal set; }

        public string BestBefore { get; internal set; }

        public string GrossVolume { get; internal set; }

        public string GrossWeight { get; internal set; }

        public double? Height { get; internal set; }

        public string Identity { get; internal set; }

        public double? Length { get; internal set; }

        public string NetVolume { get; internal set; }

        public string NetWeight { get; internal set; }

        public int Number { get; internal set; }

        public string PackageCode { get; internal set; }

        public string PackageText { get; internal set; }

        public double? Quantity { get; internal set; }

        public string SquareMeter { get; internal set; }

        public double? Width { get; internal set; }
    }
}
