/*
 * Maps an order row with an identity key, an indexed nullable order number and a non-nullable
 * date.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppEntitiesLib.EntityModel
{
    public class Order
    {
        [Key]
        [Column (Order = 1), DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public long Id { get; set; }
        [Column(Order = 2 )]
        [Index(IsClustered = false, IsUnique = false) ]
        public decimal? OrderNo { get;  set; }
        [Column(Order = 3 )]
        public DateTime ExtraDate1 { get; set; }
    }
}
