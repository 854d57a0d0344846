/*
 * Maps one line of a package to its own table, holding the article number, quantity, name, batch,
 * serial and best-before data. KolliId ties each row to its parent Kolli.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppEntitiesLib.EntityModel
{
    public class KolliItem
    {
        [Key]
        [Column( Order = 1 ), DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public long Id { get; set; }
        /// <summary>
        /// KolliId is the foreign key to Kolli.Id. Because long is non-nullable, every item must
        /// reference a package.
        /// </summary>
        [Column( Order = 2 )]
        [Required]
        public long KolliId { get; set; }
        [Column( Order = 3 )]
        public long OrderNo { get; set; }
        [Column( Order = 4 )]
        public long OrderRowNo { get; set; }
        [Column( Order = 5 )]
        [MaxLength( 100 )]
        public string Artnr { get; set; }
        /// <summary>
        /// Quantity is nullable, so it can stay unknown instead of being stored as zero.
        /// </summary>
        [Column( Order = 6 )]
        public decimal? Quantity { get; set; }
        [Column( Order = 7 )]
        [MaxLength( 256 )]
        public string Name { get; set; }
        [Column( Order = 8 )]
        [MaxLength( 256 )]
        public string BatchNo { get; set; }
        [Column( Order = 9 )]
        [MaxLength( 256 )]
        public string Serial { get; set; }
        [Column( Order = 10 )]
        public DateTime? BestBeforeDate { get; set; }
        [Column( Order = 11 )]
        public decimal? ItemsPerPallet { get; set; }

    }
}
