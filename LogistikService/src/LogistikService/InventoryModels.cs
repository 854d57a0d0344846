/*
 * Defines request and response pairs for three inventory operations: clearing an inventory flag,
 * setting inventory to zero and setting an inventory date. Each request carries a FlagMode
 * integer. The responses add nothing to GenericResponse.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace LogistikService
{
    public class ClearInventoryFlagRequest : GenericRequest
    {
        public int FlagMode { get; set; }
    }

    public class ClearInventoryFlagResponse : GenericResponse
    {
    }

    public class SetInventoryToZeroRequest : GenericRequest
    {
        public int FlagMode { get; set; }
    }

    public class SetInventoryToZeroResponse : GenericResponse
    {
    }

    public class SetInventoryDateRequest : GenericRequest
    {
        public int FlagMode { get; set; }
        public DateTime Date { get; set; }
    }

    public class SetInventoryDateResponse : GenericResponse
    {
    }
}
