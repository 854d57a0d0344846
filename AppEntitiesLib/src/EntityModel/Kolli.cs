/*
 * Maps a package record to its own table through Entity Framework data annotations. The record
 * holds an order reference, package code and text, optional weights, volumes and dimensions, batch
 * data and the KolliItem rows it contains. Each Column Order sets the column's position in the
 * table that migrations create.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppEntitiesLib.EntityModel
{
    public class Kolli
    {
        /// <summary>
        /// The database identity fills Id on insert, so any value set before saving is not used.
        /// </summary>
        [Key]
        [Column(Order = 1), DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public long Id { get; set; }
        /// <summary>
        /// Required with MaxLength(30) gives a non-nullable column of at most 30 characters. EF
        /// validation rejects null or empty strings here.
        /// </summary>
        [Required]
        [Column(Order = 2)]
        [MaxLength(30)]
        public string OrderNo { get; set; }
        [Column(Order = 3)]
        public int NumKolli { get; set; }
        [Column(Order = 4)]
        [MaxLength(256)]
        public string KolliIdentification { get; set; }
        [Column(Order = 5)]
        public int KolliNo { get; set; }
        [Column(Order = 6)]
        [MaxLength(100)]
        public string PackageCode { get; set; }
        [Column(Order = 7)]
        [MaxLength(256)]
        public string PackageText { get; set; }
        [Column(Order = 8)]
        public decimal? GrossWeight { get; set; }
        [Column(Order = 9)]
        public decimal? GrossVolume { get; set; }
        [Column(Order = 10)]
        public decimal? NetWeight { get; set; }
        [Column(Order = 11)]
        public decimal? NetVolume { get; set; }
        [Column(Order = 12)]
        public decimal? Area { get; set; }
        [Column(Order = 13)]
        public DateTime? BestBeforeDate { get; set; }
        [Column(Order = 14)]
        [MaxLength(100)]
        public string BatchNo { get; set; }
        [Column(Order = 15)]
        public int CompanyPrefix { get; set; }
        [Column(Order = 16)]
        public decimal? Length { get; set; }
        [Column(Order = 17)]
        public decimal? Width { get; set; }
        [Column(Order = 18)]
        public decimal? Height { get; set; }
        [Column(Order = 19)]
        public decimal? ItemsPerPallet { get; set; }

        /// <summary>
        /// The collection is virtual so EF can lazy-load it. EF pairs it with KolliItem.KolliId by
        /// naming convention.
        /// </summary>
        public virtual ICollection<KolliItem> KolliItems { get; set; }
    }
}
