namespace BeltaVex.Extensions
{
    /// <summary>One unit of measure of the company, as looked up by its code: how many decimals its quantities have.</summary>
    public class UnitLookupModel
    {
        public int Decimals { get; set; }
    }
}
