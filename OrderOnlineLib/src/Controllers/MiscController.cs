/*
 * Builds lookup lists and single records from the ADK models and turns them into order-online
 * service responses. GetRegister maps a numeric register type to one private loader, while the
 * other internal methods answer units, sellers, contacts, company info and projects directly.
 * Every loader except GetPackageTypes first calls VismaController.Get(true), then opens an ADK
 * model or controller in a using block and projects its records into response items. Any exception
 * inside a loader becomes State -1 with the exception's message, so State 0 with an empty message
 * means success. ProjectModel is the shape ProjectHelper fills when listing projects, and
 * GetProject reuses it to copy one found record.
 */
using BELNOLIO.Adk.Models;
using log4net;
using OO4Service;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OrderOnlineLib.Controllers
{
    public class MiscController
    {


        /// <summary>
        /// One static logger shared by all instances, named after the declaring type through
        /// reflection. Only some loaders write to it on failure; the rest report errors solely
        /// through the response.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Flat copy of one ADK Project record used as the type argument to ProjectHelper in
        /// GetProjects, and filled directly by GetProject. Its property names match
        /// GetProjectsResponseItem and GetProjectResponse one to one, so the callers copy it field
        /// by field.
        /// </summary>
        public class ProjectModel : BeltaVex.Helpers.IProjectCacheModel

        {
            public string ContactPerson { get; set; }

            public string CustomerNo { get; set; }

            public string CustomerOrderNo { get; set; }

            public string Document { get; set; }

            public DateTime? EndDate { get; set; }

            public bool Finished { get; set; }

            public string Name { get; set; }

            public string OurOrderNo { get; set; }

            public string ProjectNo { get; set; }

            public string Remark1 { get; set; }

            public string Remark2 { get; set; }

            public string Remark3 { get; set; }

            public string Remark4 { get; set; }

            public string Responsible { get; set; }

            public DateTime? StartDate { get; set; }

            public string Workplace1 { get; set; }

            public string Workplace2 { get; set; }

            /// <summary>
            /// Reads the fields of whatever record the Project model is currently positioned on, so
            /// the caller must navigate to a record first, as GetProject does with AdkNavFind.
            /// </summary>
            public void CreateFrom(Project model)
            {
                ContactPerson = model.Customer_reference_name;
                CustomerNo = model.Customer_number;
                CustomerOrderNo = model.Customer_order_number;
                Document = model.Document_path;
                EndDate = model.Date_of_end;
                // The record's Closed flag is exposed as Finished.
                Finished = model.Closed;
                Name = model.Name;
                // Our_order_number is turned into text, so OurOrderNo holds its string form.
                OurOrderNo = model.Our_order_number.ToString();
                ProjectNo = model.Code;
                Remark1 = model.Note1;
                Remark2 = model.Note2;
                Remark3 = model.Note3;
                Remark4 = model.Note4;
                StartDate = model.Date_of_beginning;
                Workplace1 = model.Note_about_workplace;
                Workplace2 = model.Note_about_workplace2;
            }
            public void CreateFrom(System.Data.DataRow model)
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns a new dictionary on each call that maps lowercase register keywords to register
        /// types. It uses the default case-sensitive string comparison, so "Kund" would not match
        /// "kund". GetRegisterType.Projects has no keyword here, although GetRegister dispatches
        /// it.
        /// </summary>
        public static Dictionary<string, GetRegisterType> CreateRegisterDictionary()
        {
            return new Dictionary<string, GetRegisterType>() {
                            {"saljare", GetRegisterType.SalesPeople},
                            {"varref", GetRegisterType.OurReference},
                            {"kund", GetRegisterType.CustomerReferences},
                            {"resultatenhet", GetRegisterType.ProfitCentres},
                            {"land", GetRegisterType.Countries},
                            {"leveransvillkor", GetRegisterType.TermsOfDelivery},
                            {"betalvillkor", GetRegisterType.TermsOfPayment},
                            {"speditor", GetRegisterType.Dispatchers},
                            {"levsatt", GetRegisterType.WayOfDelivery},
                            {"valutor", GetRegisterType.Currencies},
                            {"pakettyper", GetRegisterType.PackageTypes}
                        };
        }
        /// <summary>
        /// Dispatches a register request to the loader for its type. Each loader returns its own
        /// response with State and ErrorMessage set, so failures inside a loader come back as data
        /// rather than exceptions.
        /// </summary>
        internal GetRegisterResponse GetRegister(GetRegisterRequest req)
        {
            // Register is cast to the enum, so a numeric value outside the listed cases reaches
            // the default branch.
            switch ((GetRegisterType)req.Register)
            {

                case GetRegisterType.CustomerReferences: return GetCustomerReferences(req);
                case GetRegisterType.Dispatchers: return GetDispatchers(req);
                case GetRegisterType.OurReference: return GetOurReferences();
                case GetRegisterType.PackageTypes: return GetPackageTypes(req);
                case GetRegisterType.ProfitCentres: return GetProfitCentres();
                // This overload takes the register request; the GetProjectsRequest overload
                // further down returns full project details instead.
                case GetRegisterType.Projects: return GetProjects(req);
                case GetRegisterType.TermsOfDelivery: return GetTermsOfDelivery();
                case GetRegisterType.TermsOfPayment: return GetTermsOfPayment();

                case GetRegisterType.SalesPeople: return GetSalesPeople();

                case GetRegisterType.WayOfDelivery: return GetWayOfDelivery();

                case GetRegisterType.Countries: return GetCountries();
                case GetRegisterType.Currencies: return GetCurrencies();

                // Unlike the loaders, an unknown register type throws here with the value as the
                // message, and the caller has to handle it.
                default:
                    throw new NotImplementedException(req.Register.ToString());
            }
        }

        /// <summary>
        /// Lists package types through PackageTypesHelper. It is the only loader that does not call
        /// VismaController.Get first.
        /// </summary>
        private GetRegisterResponse GetPackageTypes(GetRegisterRequest req)
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                var data = BeltaVex.Helpers.PackageTypesHelper.GetPackageTypes();

                // Each package type becomes a plain item with its code and name, and the whole
                // array is appended to the response.
                res.Items.AddRange(data.Select(w =>
                {
                    return new GetRegisterResponseItem()
                    {
                        Code = w.Code,
                        Name = w.Name
                    };
                }).ToArray());
            }
            catch (Exception e)
            {
                logger.Error("Failed to get GetPackageTypes", e);
                res.State = -1;
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Lists dispatchers with their code, text and our customer number at the dispatcher.
        /// </summary>
        private GetRegisterResponse GetDispatchers(GetRegisterRequest req)
        {
            var res = new GetRegisterResponse() { ErrorMessage =string.Empty , State = 0 };
            try
            {
                // Because this call sits inside the try, a failed connection ends with State -1
                // and the exception's message instead of escaping to the caller.
                VismaController.Get(true); // throws an exception if it can't.

                using (var dispatcherModel = new BELNOLIO.Adk.Models.Dispatcher())
                {
                    // ToList reads every dispatcher while the model is open; the Select that
                    // follows is evaluated lazily when AddRange enumerates it.
                    var result = BeltaVex.Extensions.DispatcherHelperExtension.GetAll(dispatcherModel).ToList()
                        .Select(w => new GetRegisterResponseItemDispatcher()
                        {
                            Code = w.Code,
                            Name = w.Text,
                            OurCustomerNo = w.OurCustomerNo
                        });
                    res.Items.AddRange(result);
                }
            }
            catch (Exception e)
            {
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }
        /// <summary>
        /// Lists projects as code and text pairs for the register lookup.
        /// </summary>
        private GetRegisterResponse GetProjects(GetRegisterRequest req)
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.

                using (var model = new BELNOLIO.Adk.Models.Project())
                {
                    // No ToList here, so the helper's records are read only when AddRange
                    // enumerates the query. That is why AddRange must stay inside the using block:
                    // moving it after the block would enumerate a disposed model.
                    var result = BeltaVex.Extensions.ProjectHelperExtension
                        .GetAll(model)
                        .Select(w => new GetRegisterResponseItemProject()
                        {
                            Code = w.Code,
                            Name = w.Text
                        });
                    res.Items.AddRange(result);
                }
            }
            catch (Exception e)
            {
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }
        /// <summary>
        /// Lists profit centres as code and text pairs. The records are materialised by ToList
        /// before the projection.
        /// </summary>
        private GetRegisterResponse GetProfitCentres()
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.

                using (var model = new BELNOLIO.Adk.Models.ProfitCentre())
                {
                    var result = BeltaVex.Extensions.ProfitCentreHelperExtension.GetAll(model).ToList()
                        .Select(w => new GetRegisterResponseItemProfitCentre()
                        {
                            Code = w.Code,
                            Name = w.Text
                        });
                    res.Items.AddRange(result);
                }
            }
            catch (Exception e)
            {
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }
        /// <summary>
        /// Lists the contacts of the customer named by req.CustomerNo, with each contact's Sign
        /// used as the item Code.
        /// </summary>
        private GetRegisterResponse GetCustomerReferences(GetRegisterRequest req)
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.

                using (var folksModel = new BELNOLIO.Adk.Models.Contact())
                {
                    folksModel.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.ADK_NAMN;
                    // ContactHelper receives only the customer number. The query is deferred, so
                    // the contacts are read when AddRange runs, still inside the using block.
                    var data = BeltaVex.Helpers.ContactHelper<BeltaVex.Helpers.ContactLMSimple>.GetContactsFor(req.CustomerNo)
                        .Select(w => new GetRegisterResponseItem()
                        {
                            Code = w.Sign,
                            Name = w.Name
                        });

                    res.Items.AddRange(data);
                }
            }
            catch (Exception e)
            {
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Returns every seller from GetAllSellers as a plain code and name item. It reads the same
        /// source as GetSalesPeople but omits the IsReference flag.
        /// </summary>
        private GetRegisterResponse GetOurReferences()
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.

                using (var sellerModel = new BELNOLIO.Adk.Models.Seller())
                {
                    var result = BeltaVex.Extensions.SellerHelperExtension
                        .GetAllSellers(sellerModel)
                        .Select(w => new GetRegisterResponseItem()
                        {
                            Code = w.Code,
                            Name = w.Name
                        });
                    res.Items.AddRange(result);
                }
            }
            catch (Exception e)
            {
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Reads company details from the Prm model into the response. On failure the company
        /// fields keep their defaults and State becomes -1.
        /// </summary>
        internal GetCompanyInfoResponse GetCompanyInfo(GetCompanyInfoRequest req)
        {
            var res = new GetCompanyInfoResponse() { ErrorMessage = string.Empty, State = 0 };

            try
            {
                VismaController.Get(true); // throws an exception if it can't.

                using (var model = new BELNOLIO.Adk.Models.Prm())
                {
                    // Moves to the first Prm record before its fields are read; the navigation
                    // result is not checked.
                    model.AdkNavFirst();
                    res.CompanyName = model.Name;
                    res.Orgnr =model.Organisation_number;
                    res.TelephoneNr = model.Telephone;
                }

                
            }
            catch (Exception e)
            {
                res.State = -1;
                res.ErrorMessage = e.Message;
            }
            return res;




        }

        /// <summary>
        /// Returns every seller with IsReference set, as GetRegistterResponseItemSeller items. The
        /// list is not filtered, so callers can tell references apart by the flag.
        /// </summary>
        private GetRegisterResponse GetSalesPeople()
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.

                using (var sellerModel = new BELNOLIO.Adk.Models.Seller())
                {
                    var result = BeltaVex.Extensions.SellerHelperExtension
                        .GetAllSellers(sellerModel)
                        .Select(w => new GetRegistterResponseItemSeller()
                        {
                            Code = w.Code,
                            Name = w.Name,
                            IsReference = w.IsReference
                        });
                    res.Items.AddRange(result);
                }
            }
            catch (Exception e)
            {
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Lists currencies through CurrencyController, keeping each currency's Active flag so
        /// callers can tell inactive ones apart.
        /// </summary>
        private GetRegisterResponse GetCurrencies()
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.
                using (var currencyController = new CurrencyController())
                {
                    var result = currencyController.GetAll().ToList().Select(w =>
                     new GetRegisterResponseItemCurrency()
                     {
                         Code = w.CurrencyCode,
                         Name = w.Text,
                         Active = w.Active
                     });

                    res.Items.AddRange(result);
                }
            }
            catch (Exception e)
            {
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Lists countries with code, text and ISO code, and logs failures before reporting them.
        /// </summary>
        private GetRegisterResponse GetCountries()
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.

                using (var gatewayModel = new BELNOLIO.Adk.Models.Country())
                {
                    // The query is deferred until AddRange, so it must run before the Country
                    // model is disposed.
                    var result = BeltaVex.Extensions.CountryHelperExtension.GetAll(gatewayModel)
                        .Select(w => new GetRegisterResponseItemCountry()
                        {
                            Code = w.Code,
                            Name = w.Text,
                            ISO = w.ISO
                        });

                    res.Items.AddRange(result);
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to get the list of countries",e);
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Lists ways of delivery as code and text pairs through WayOfDeliveryController.
        /// </summary>
        private GetRegisterResponse GetWayOfDelivery()
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.
                using (var controller = new WayOfDeliveryController())
                {
                    var result = controller.GetAll().ToList().Select(w =>
                     new GetRegisterResponseItem()
                     {
                         Code = w.Code,
                         Name = w.Text
                     });

                    res.Items.AddRange(result);
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to GetWayOfDelivery", e);
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Returns units with their number of decimals in UnitTable rather than Items.
        /// </summary>
        internal GetUnitResponse GetUnits()
        {
            var res = new GetUnitResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.
                using (var controller = new UnitController())
                {
                    var data = controller.GetAll().ToList().Select(w =>
                     new GetRegisterResponseItemUnits()
                     {
                         Code = w.Code,
                         Name = w.Text,
                         NrOfDecimals = w.NrOfDecimals
                     });

                    res.UnitTable.AddRange(data);
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to GetUnits", e);
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Returns every seller with both the IsReference and IsSeller flags, so callers can filter
        /// either way themselves.
        /// </summary>
        internal GetSellersResponse GetSellers(GetSellersRequest req)
        {
            var res = new GetSellersResponse() { ErrorMessage = string.Empty, State = 0 };
            // Set before the try so that a failure still returns an empty list rather than null.
            // On success it is replaced by the projected list.
            res.Sellers = new List<SellersResponseItem>();

            try
            {

                VismaController.Get(true); // throws an exception if it can't.
                using (var sellerModel = new BELNOLIO.Adk.Models.Seller())
                {

                    var sellers = BeltaVex.Extensions.SellerHelperExtension.GetAllSellers(sellerModel);
                    res.Sellers = sellers
                        .Select(w => new SellersResponseItem()
                        {
                            Code = w.Code,
                            Name = w.Name,
                            IsReference = w.IsReference,
                            IsSeller = w.IsSeller
                        }).ToList();
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to GetSEllers", e);
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

      
        /// <summary>
        /// Collects every contact whose customer number matches req.CustomerNr, ignoring case, by
        /// scanning all contact records in order.
        /// </summary>
        internal GetContactsResponse GetContacts(GetContactsRequest req)
        {
            var res = new GetContactsResponse() { ErrorMessage = string.Empty, State = 0 };
            // Initialised before the try, so a failed scan still returns a list that may already
            // hold the contacts matched before the failure.
            res.ContactsItems = new List<GetContactsItem>();
            try
            {

                VismaController.Get(true); // throws an exception if it can't.
                using (var model = new BELNOLIO.Adk.Models.Contact())
                {



                    // AdkNavFirst returns false when there is no record, in which case the loop
                    // never runs and the list stays empty.
                    var vismafindGood = model.AdkNavFirst();
                    while (vismafindGood)
                    {
                        // Both sides are upper-cased, so "ab12" matches "AB12". A null CustomerNr
                        // on the request or on a record throws here, and the catch turns that into
                        // State -1.
                        if (model.Customer_number.ToUpper() != req.CustomerNr.ToUpper())
                        {
                            // A non-matching record still advances the cursor before continue.
                            // Without this step the loop would re-test the same record forever.
                            vismafindGood = model.AdkNavNext(true);
                            continue;
                        }
                        res.ContactsItems.Add(new GetContactsItem()
                        {
                            Name = model.Name,
                            Sign = model.Sign,
                            CustomerNr = model.Customer_number,
                            Email = model.Email
                        });

                        // Advances after a match; the loop ends when AdkNavNext returns false past
                        // the last record.
                        vismafindGood = model.AdkNavNext(true);
                    }


                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to GetSEllers", e);
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Lists terms of payment as code and text pairs through TermsOfPaymentController.
        /// </summary>
        private GetRegisterResponse GetTermsOfPayment()
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.

                using (var controller = new TermsOfPaymentController())
                {


                    var result = controller.GetAll().ToList().Select(w => new GetRegisterResponseItem()
                    {
                        Code = w.Code,
                        Name = w.Text
                    });

                    res.Items.AddRange(result);
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to GetTermsOfPayment", e);
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }
        /// <summary>
        /// Lists terms of delivery through the TermsOfDelivery model and its helper extension.
        /// ToList reads every record before the projection.
        /// </summary>
        private GetRegisterResponse GetTermsOfDelivery()
        {
            var res = new GetRegisterResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.
                using (var controller = new BELNOLIO.Adk.Models.TermsOfDelivery())
                {
                    var result = BeltaVex.Extensions.TermsOfDeliveryHelperExtension.GetAll(controller)
                        .ToList().Select(w => new GetRegisterResponseItem()
                    {
                        Code = w.Code,
                        Name = w.Text
                    });

                    res.Items.AddRange(result);
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to GetTermsOfDelivery", e);
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Returns full project details for a project list. SelectionMode only chooses the sort
        /// order set on the model before ProjectHelper reads it.
        /// </summary>
        internal GetProjectsResponse GetProjects(GetProjectsRequest req)
        {
            var res = new GetProjectsResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.
                using (var controller = new BELNOLIO.Adk.Models.Project())
                {
                    // Modes 0 and 2 sort by project number, and mode 1 uses the number-by-closed
                    // order. Any other value leaves the model's default sort order untouched.
                    switch (req.SelectionMode)
                    {
                        case 0:
                        case 2://Alla
                            controller.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.ADK_PROJECT_NUMBER;
                            break;
                        case 1://Aktiva
                            controller.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.ADK_PROJECT_NUMBER_BY_CLOSED;

                            break;
                    }



                    // ProjectHelper fills one ProjectModel per project through IProjectCacheModel.
                    // Each model is then copied into a response item, and ToArray reads them all
                    // while the model is still open.
                    var result = BeltaVex.Helpers.ProjectHelper<ProjectModel>.GetAll(controller)
                        .Select(w => new GetProjectsResponseItem()
                        {
                            ContactPerson = w.ContactPerson,
                            CustomerNo = w.CustomerNo,
                            CustomerOrderNo = w.CustomerOrderNo,
                            Document = w.Document,
                            EndDate = w.EndDate,
                            Finished = w.Finished,
                            Name = w.Name,
                            OurOrderNo = w.OurOrderNo,
                            ProjectNo = w.ProjectNo,
                            Remark1 = w.Remark1,
                            Remark2 = w.Remark2,
                            Remark3 = w.Remark3,
                            Remark4 = w.Remark4,
                            Responsible = w.Responsible,
                            StartDate = w.StartDate,
                            Workplace1 = w.Workplace1,
                            Workplace2 = w.Workplace2
                        }).ToArray();

                    // Items are added only when the array holds at least one project, so an empty
                    // result leaves Items as the response created it, with State still 0.
                    if (result != null && result.Count() > 0)
                    {
                        res.Items.AddRange(result);
                    }
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to get projects", e);
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Looks up one project by req.ProjectNo and copies its fields into a flat response.
        /// </summary>
        internal GetProjectResponse GetProject(GetProjectRequest req)
        {
            var res = new GetProjectResponse() { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true); // throws an exception if it can't.
                using (var controller = new BELNOLIO.Adk.Models.Project())
                {

                    // AdkNavFind both reports whether the project exists and, on success,
                    // positions the model on that record, which CreateFrom then reads.
                    var result = controller.AdkNavFind(req.ProjectNo, true, true);
                    if (!result)
                    {
                        // A missing project is reported as State -1 with a fixed message and no
                        // log entry. The early return still disposes the model through the using
                        // block.
                        res.State = -1;
                        res.ErrorMessage = "Projekt saknas i Visma Administration";
                        return res;
                    }

                    // The ProjectModel is used only to map the ADK field names; its values are
                    // copied one by one into the response below.
                    ProjectModel model = new ProjectModel();
                    model.CreateFrom(controller);

                    res.ContactPerson = model.ContactPerson;
                    res.CustomerNo = model.CustomerNo;
                    res.CustomerOrderNo = model.CustomerOrderNo;
                    res.Document = model.Document;
                    res.EndDate = model.EndDate;
                    res.Finished = model.Finished;
                    res.Name = model.Name;
                    res.OurOrderNo = model.OurOrderNo;
                    res.ProjectNo = model.ProjectNo;
                    res.Remark1 = model.Remark1;
                    res.Remark2 = model.Remark2;
                    res.Remark3 = model.Remark3;
                    res.Remark4 = model.Remark4;
                    res.Responsible = model.Responsible;
                    res.StartDate = model.StartDate;
                    res.Workplace1 = model.Workplace1;
                    res.Workplace2 = model.Workplace2;
                }

            }
            catch (Exception e)
            {
                logger.Error("Failed to get projects", e);
                res.ErrorMessage = e.Message;
                res.State = -1;
            }
            return res;
        }
    }
}
