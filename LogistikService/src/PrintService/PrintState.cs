namespace PrintService
{
    /// <summary>
    /// Values of PrintResponse.State: 0 = printed; the BarTender engine reports its own failures
    /// beside the service's -2 (engine error) and -3 (unknown template).
    /// </summary>
    public static class State
    {
        public const int OK = 0;
        public const int BartenderOpenFail = -4;
        public const int BartenderPrinterSetFail = -5;
        public const int BartenderPrintFail = -6;
    }
}
