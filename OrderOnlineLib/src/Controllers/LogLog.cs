namespace OrderOnlineLib.Controllers
{
    /// <summary>Order entry's name for CalraNor.Logging.LogController (one log, three names).</summary>
    public class LogLog : CalraNor.Logging.LogController
    {
    }
}
