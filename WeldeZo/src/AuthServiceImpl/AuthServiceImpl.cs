  using System;
  using System.Linq;
  using System.Reflection;
  using System.ServiceModel.Web;
  using AuthService;
  using AuthServiceImpl.Helpers;
  using BELNOLIO.Utils;
  using IOLibDb;
namespace AuthServiceImpl
{

  public class AuthServiceImpl : IAuthService
  {
    static readonly log4net.ILog logger = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);


    public string HeartBeat(int value)
    {
      return string.Format("You entered: {0}", value);
    }


    /// <summary>
    /// Method implementation of same method in Service interface IAuthService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    public AuthorizeResponse Authorize(AuthorizeRequest req)
    {
      AuthorizeResponse result = new AuthorizeResponse();

      var username = (req.Username ?? string.Empty).ToUpper();
      var password = req.Password ?? string.Empty;

      User user = Settings.Instance.Users.FirstOrDefault(u =>
      {
        return (u.Username ?? string.Empty).ToUpper() == username;
      });
      if (user != null)
      {
        if (!String.IsNullOrEmpty(user.Password) || !string.IsNullOrEmpty(password))
        {
          Encryption.Init("ENCRYPTION_KEY_PLACEHOLDER");
          string userPassword = user.Password ?? string.Empty;

          if (userPassword.EndsWith("=="))
          {
            userPassword = userPassword.Substring(0, userPassword.Length - 2);
          }

          if (string.IsNullOrEmpty(userPassword) || Encryption.DecryptString(userPassword) != password)
          {
            user = null;

            return new AuthorizeResponse()
            {
              State = -100
            };
          }

          if (user != null)
          {
            user.HandheldId = req.HandheldId ?? string.Empty;

            if(LoggedInHandheld.VerifyUserByHandheldId(user))
            { 
            result = new AuthorizeResponse()
            {
              Email = user.Email,
              Id = user.Id,
              Ourref = user.OurRef,
              Salesman = user.SalesMan,
              State = 0,
              PrintServiceStandardTemplate = user.PrintServiceStandardTemplate,
              ShipmentStandardPrinter = user.ShipmentStandardPrinter
            };
            }
            else
            { 
                return new AuthorizeResponse()
                {
                    State = -200
                };
            }
          }
        }
      }
      else
      {
        return new AuthorizeResponse()
        {
          State = -100
        };
      }

      return result;
    }

    
    /// <summary>
    /// Method implementation of same method in Service interface IAuthService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    public LogoutResponse LogOut(LogoutRequest req)
    {
      LogoutResponse result = new LogoutResponse();

      try
      {

        User user = Settings.Instance.Users.FirstOrDefault(u =>
        {
          return (u.Username ?? string.Empty).ToUpper() == req.Username.ToUpper();
        });

        if (user != null)
        {
          result = LoggedInHandheld.LogOutUserByDeviceId(req);
          return result;
        }
        else
        {
          result.ErrorMessage = "Ingen användare med namn:" + req.Username;
          result.State = -1;
        }
      }
      catch (Exception err)
      {
        result.ErrorMessage = err.Message;
        result.State = -1;
      }

      return result;
    }
  }
}
