/*
 * Manages one shared ADK connection and uses it to load a complete order from Visma. Get returns
 * the singleton, drops a connection recorded more than an hour ago and, when asked, reconnects
 * through ConnectAdk. ConnectAdk creates the AdminController on demand and stamps the connection
 * time. GetVismaOrderModel gathers the order, its rows, extra data, articles, customer and payment
 * terms into one VismaOrderModel, with each helper logging and rethrowing its failures.
 */
namespace OrderOnlineLib.Controllers
{
  using BELNOLIO.Adk;
  using BELNOLIO.Adk.Models;
  using OrderOnlineLib.DataTypes;
  using OrderOnlineLib.Models.Visma;
  using System;
  using System.Collections.Generic;
  using System.Linq;

  public class VismaController : IDisposable
  {
    private static VismaController _instance;

    private BELNOLIO.Adk.AdminController adminc;

    /// <summary>
    /// Time of the last connection made by ConnectAdk. Null means no recorded connection, and Get
    /// only recycles connections that have a time.
    /// </summary>
    private DateTime? _connected_since;

    public BELNOLIO.Adk.AdminController Util
    {
      get { return this.adminc; }
    }

    public DateTime? ConnectedSice
    {
        get
        {
            return this._connected_since;
        }
    }

    public VismaController()
    {
      this.adminc = null;
    }

    public static VismaController Instance
    {
      get
      {
        if (_instance == null)
        {
          _instance = new VismaController();
        }

        return _instance;
      }
    }

    /// <summary>
    /// Connects to Visma AND disconnects if the connection has been made more than 1 hour ago!
    /// </summary>
    /// <param name="autoconnect"></param>
    public static VismaController Get(bool autoconnect)
    {
        VismaController vismactr = VismaController.Instance;
        if(vismactr.Util != null && vismactr.Util.ConnectedToAdk)
        {
            if(vismactr._connected_since != null)
            {
                // If connected more than 1 hour - disconnect, other wise skip.
                if (vismactr._connected_since.Value < DateTime.Now.AddHours(-1.0))
                {
                    vismactr.Util.DisconnectFromAdk();
                    vismactr._connected_since = null;
                }
            }
        }

        if (autoconnect)
            vismactr.ConnectAdk();
        return vismactr;
    }

    public void ConnectAdk()
    {
      if (this.Util == null)
      {
        this.adminc = new BELNOLIO.Adk.AdminController();
      }

      // An open connection is kept as it is, so its original timestamp still counts toward the
      // one-hour limit.
      if (this.Util.ConnectedToAdk)
      {
        return;
      }

      this.Util.ConnectToAdk();
      this._connected_since = DateTime.Now;
    }

    public void Dispose()
    {
      if (this.adminc != null)
      {
        this.adminc.DisconnectFromAdk();
      }

      this.adminc = null;
    }

    public VismaOrderModel GetVismaOrderModel(double docNr)
    {
      VismaOrderModel retModel = new VismaOrderModel();
      BELNOLIO.Adk.Models.Order orderModel = null;
      BELNOLIO.Adk.Models.Article[] articlesModel = null;
      BELNOLIO.Adk.Models.Customer customerModel = null;
      BELNOLIO.Adk.Models.TermsOfPayment paymentTermsModel = null;
      BELNOLIO.Adk.Models.OOI_extra_data oois = null;
      try
      {
        // Order, rows and extra data must be loaded first, because the article, customer and terms
        // lookups below read the order's rows and fields.
        orderModel = this.GetOrder(docNr);
        GetOrderRows(orderModel);
        oois = BELNOLIO.Adk.Models.Order_TELVALIX.GetExtraData(orderModel);

        retModel.OrderModel = orderModel;
        retModel.oOI_Extra_Data = oois;

        articlesModel = this.GetArticlesFromOrderRows(orderModel.rows);
        customerModel = this.GetCustomer(orderModel.Customer_number);
        paymentTermsModel = this.GetPaymentTerms(orderModel.Code_of_terms_of_payment);

        retModel.OrderArticleModels = articlesModel;
        retModel.OrderCustomer = customerModel;
        retModel.OrderTermsOfPaymentModel = paymentTermsModel;

        return retModel;
      }
      catch (Exception ex)
      {
        try
        {
          // The partly filled model is disposed before the error goes on. A failure while
          // disposing is only logged, so the original exception still reaches the caller.
          retModel.Dispose();
        }
        catch (Exception exdisp)
        {
          LogLog.Instance.ItemError("Kunde inte disposa order model", exdisp);
        }

        LogLog.Instance.ItemError(string.Format("Kunde inte skapa ordermodel från Visma för order: {0}", docNr), ex);
        // A bare throw keeps the original exception and its stack trace.
        throw;
      }
    }

    public BELNOLIO.Adk.Models.Prm GetPrm()
    {
      BELNOLIO.Adk.Models.Prm prm = new BELNOLIO.Adk.Models.Prm();
      try
      {
        prm.AdkNavFirst();
      }
      catch (Exception ex)
      {
        LogLog.Instance.ItemError("Kunde inte hämta PRM", ex);
        throw new Exception("Kunde inte hämta PRM", ex);
      }

      return prm;
    }

    public BELNOLIO.Adk.Models.TermsOfPayment GetPaymentTerms(string termsOfPayment)
    {
      BELNOLIO.Adk.Models.TermsOfPayment termsModel = new BELNOLIO.Adk.Models.TermsOfPayment();
      try
      {
        if (termsModel.AdkNavFind(termsOfPayment))
        {
          return termsModel;
        }

        // A missing code is turned into an exception here and then caught below. Both a missing
        // record and an ADK error therefore reach the caller with the same message.
        throw new Exception();
      }
      catch (Exception ex)
      {
        LogLog.Instance.ItemError("Kunde inte hämta betalningsvillkor", ex);
        throw new Exception("Kunde inte hämta betalningsvillkor", ex);
      }
    }

    private BELNOLIO.Adk.Models.Customer GetCustomer(
      string custNr)
    {
      try
      {
        BELNOLIO.Adk.Models.Customer customerModel = new BELNOLIO.Adk.Models.Customer();
        customerModel.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.BY_KEY;
        // The customer is found by number using the key sort order. As with payment terms, a
        // missing customer and a lookup error are both rethrown with the number in the message.
        if (customerModel.AdkNavFind(custNr))
        {
          return customerModel;
        }

        throw new Exception();
      }
      catch (Exception ex)
      {
        LogLog.Instance.ItemError(string.Format("Kunde inte hämta kund med nummer: {0}", custNr), ex);
        throw new Exception(string.Format("Kunde inte hämta kund med nummer: {0}", custNr), ex);
      }
    }

    private BELNOLIO.Adk.Models.Order GetOrder(double docNr)
    {
      BELNOLIO.Adk.Models.Order orderModel = new BELNOLIO.Adk.Models.Order();
      orderModel.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.BY_AUTO_KEY;

      // The number is formatted without decimals before matching the order key, e.g. 1234.0
      // becomes "1234" and 12.6 is rounded to "13".
      if(orderModel.MatchOnKeyField(docNr.ToString("#")))
      {
        return orderModel;
      }

      LogLog.Instance.ItemError(string.Format("Kunde inte hitta order med nr: {0}", docNr.ToString()));
      throw new Exception(string.Format("Kunde inte hitta order med nr: {0}", docNr.ToString()));
    }

    private void GetOrderRows(
      BELNOLIO.Adk.Models.Order orderModel)
    {
      try
      {
        if (orderModel == null)
        {
          throw new NullReferenceException();
        }

        orderModel.LoadRows();
      }
      catch (Exception ex)
      {
        LogLog.Instance.ItemError("Kunde inte hämta orderrader från order", ex);
        // The new exception carries only the message; the cause, including a null order, is
        // available only in the log.
        throw new Exception("Kunde inte hämta orderrader från order");
      }
    }

    private BELNOLIO.Adk.Models.Article[] GetArticlesFromOrderRows(
      BELNOLIO.Adk.Models.OrderRow[] orderRowsModel)
    {
      try
      {
        Dictionary<string, BELNOLIO.Adk.Models.Article> dict = new Dictionary<string, BELNOLIO.Adk.Models.Article>();
        foreach (BELNOLIO.Adk.Models.OrderRow orderRowModel in orderRowsModel)
        {
          // Only rows with an empty row type and a non-blank article number are looked up, and
          // each article number only once, e.g. three rows for the same article give a single
          // lookup.
          if (orderRowModel.Type_of_row == "" &&
              !string.IsNullOrWhiteSpace(orderRowModel.Article_number) &&
              !dict.ContainsKey(orderRowModel.Article_number))
          {
            BELNOLIO.Adk.Models.Article articleModel = new BELNOLIO.Adk.Models.Article();
            articleModel.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.BY_11;
            // Articles that are not found are skipped, so the result can hold fewer articles than
            // the distinct numbers on the order.
            if (articleModel.AdkNavFind(orderRowModel.Article_number))
            {
              dict.Add(articleModel.ArticleNumber, articleModel);
            }
          }
        }

        return dict.Values.ToArray();
      }
      catch (Exception ex)
      {
        LogLog.Instance.ItemError("Kunde inte hämta artiklar för order", ex);
        throw new Exception("Kunde inte hämta artiklar för order", ex);
      }
    }

    private static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
  }
}
