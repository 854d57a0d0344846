namespace WeldeZo.Controllers
{
    /// <summary>The server's name for CalraNor.Logging.LogController (one log, two names).</summary>
    public class LogController : CalraNor.Logging.LogController
    {
    }
}
