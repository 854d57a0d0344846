/*
 * Serves lookup lists of countries, dispatchers, package types, ways of delivery, projects and
 * profit centres as service response objects. Each method starts a response with an empty
 * ErrorMessage and State 0. It builds items from a data source and stores them as an array. Any
 * exception is caught and reported as State -1 with the exception message instead of being thrown.
 * Every source except package types is an ADK model opened in a using block after
 * VismaController.Get(true) is called. Projects pass through the statically imported
 * ProjectHelper<ProjectModel>.GetAll, which uses the nested ProjectModel to turn records into
 * cacheable objects.
 */
using BeltaVex.Extensions;
using BeltaVex.Helpers;
using log4net;
using LogistikService;
using System;
using System.Linq;
using System.Reflection;
using static BeltaVex.Helpers.ProjectHelper<LogistikLib.Controllers.MiscController.ProjectModel>;

namespace LogistikLib.Controllers
{
    internal class MiscController
    {
        /// <summary>
        /// Static, so every MiscController instance shares one logger, named after the declaring
        /// type found through reflection.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public MiscController()
        {

        }

        /// <summary>
        /// The request argument is not read, so every caller gets the full country list; Text maps
        /// to the item's Name.
        /// </summary>
        internal LogistikService.GetCountryCodesResponse GetCountryCodes(GetCountryCodesRequest req)
        {
            var ret = new GetCountryCodesResponse()
            {
                ErrorMessage = "",
                State = 0
            };
            try
            {
                // VismaController.Get(true) is called before the ADK model is created, the same
                // order used in every ADK-backed method here.
                VismaController.Get(true);
                using (var country = new BELNOLIO.Adk.Models.Country())
                {
                    var l = from w in country.GetAll()
                            select new LogistikService.GetCountryCodesResponseItem
                            {
                                Code = w.Code,
                                Name = w.Text,
                                ISO = w.ISO
                            };
                    // ToArray runs the deferred query inside the using block, so enumeration
                    // finishes before the country model is disposed.
                    ret.Items = l.ToArray();
                }
            }
            catch (Exception ex)
            {
                // Of the methods here, only this one and GetPackages write the failure to the log;
                // the rest only fill the response fields.
                logger.Error("Failed to get the list of countries", ex);
                ret.ErrorMessage = ex.Message;
                // Callers must check State: on failure Items is never assigned, so it keeps
                // whatever value the response was constructed with.
                ret.State = -1;
            }
            return ret;
        }

        internal GetDispatchersResponse GetDispatchers(GetDispatchersRequest req)
        {
            var ret = new GetDispatchersResponse()
            {
                ErrorMessage = "",
                State = 0
            };
            try
            {
                VismaController.Get(true);
                using (var dispatcher = new BELNOLIO.Adk.Models.Dispatcher())
                {
                    // The dispatcher records are copied into a list first, then projected, with
                    // OurCustomerNo passed through unchanged.
                    var l = from w in dispatcher.GetAll().ToList()
                            select new LogistikService.GetDispatchersResponseItem
                            {
                                Code = w.Code,
                                Name = w.Text,
                                OurCustomerNo = w.OurCustomerNo
                            };
                    ret.Items = l.ToArray();
                }
            }
            catch (Exception ex)
            {
                ret.ErrorMessage = ex.Message;
                ret.State = -1;
            }
            return ret;
        }

        internal GetPackageTypesResponse GetPackages(GetPackageTypesRequest req)
        {
            var ret = new GetPackageTypesResponse()
            {
                ErrorMessage = "",
                State = 0
            };
            try
            {
                // No VismaController call or ADK model is used; package types come straight from
                // PackageTypesHelper.
                var l = from w in PackageTypesHelper.GetPackageTypes()
                        select new LogistikService.GetPackageTyepsResponseItem
                        {
                            // The mapping crosses names: the source Name becomes the item's Text,
                            // while Description keeps its own name.
                            Code = w.Code,
                            Description = w.Description,
                            Text = w.Name
                        };
                ret.Items = l.ToArray();
            }
            catch (Exception ex)
            {
                logger.Error("Fel att hämta förpackingstyper:" + ex.Message, ex);
                ret.ErrorMessage = ex.Message;
                ret.State = -1;
            }
            return ret;
        }

        internal GetWaysOfDeliveryResponse GetWaysOfDelivery(GetWaysOfDeliveryRequest req)
        {
            var ret = new GetWaysOfDeliveryResponse()
            {
                ErrorMessage = "",
                State = 0
            };
            try
            {
                VismaController.Get(true);
                using (var waysOfDelivery = new BELNOLIO.Adk.Models.WayOfDelivery())
                {
                    // The sort order is set before GetAll so that it applies when the records are
                    // fetched.
                    waysOfDelivery.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.WayOfDelivery_Sort_by_Code_ladno;

                    var l = from w in waysOfDelivery.GetAll().ToList()
                            select new LogistikService.GetWayOfDeliverysResponseItem
                            {
                                Code = w.Code,
                                Name = w.Text
                            };
                    ret.Items = l.ToArray();
                }
            }
            catch (Exception ex)
            {
                ret.ErrorMessage = ex.Message;
                ret.State = -1;
            }
            return ret;
        }

        internal GetProjectsResponse GetProjects(GetProjectsRequest req)
        {
            var ret = new GetProjectsResponse()
            {
                ErrorMessage = "",
                State = 0
            };
            try
            {
                // Like the other ADK lookups, this is called before the project model is opened.
                VismaController.Get(true);
                using (var projectsHelper = new BELNOLIO.Adk.Models.Project())
                {
                    projectsHelper.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.Project_Sort_by_Code_prano;
                    // GetAll comes from the static import of ProjectHelper<ProjectModel>. Each
                    // record is turned into a ProjectModel through
                    // CreateFrom(BELNOLIO.Adk.Models.Project).
                    var projects = GetAll(projectsHelper).ToList();
                    // Filtering happens after the full fetch. For example, with three projects of
                    // which one is closed, ActiveOnly true returns two items and false returns all
                    // three.
                    if (req.ActiveOnly)
                    {
                        projects = projects.Where(w => w.Active).ToList();
                    }
                    var l = from w in projects
                            select new LogistikService.GetProjectsResponseItem
                            {
                                Code = w.Code,
                                Name = w.Name,
                                Active = w.Active,
                                EndDate = w.EndDate,
                                StartDate = w.StartDate
                            };
                    ret.Items = l.ToArray();
                }
            }
            catch (Exception ex)
            {
                ret.ErrorMessage = ex.Message;
                ret.State = -1;
            }
            return ret;
        }

        internal GetProfitCentresResponse GetProfitCentres(GetProfitCentresRequest req)
        {
            var ret = new GetProfitCentresResponse()
            {
                ErrorMessage = "",
                State = 0
            };
            try
            {
                VismaController.Get(true);
                using (var pc = new BELNOLIO.Adk.Models.ProfitCentre())
                {
                    // Profit centres are copied into a list and reduced to code and the Text field
                    // as Name.
                    var l = from w in pc.GetAll().ToList()
                            select new LogistikService.GetProfitCentressResponseItem
                            {
                                Code = w.Code,
                                Name = w.Text
                            };
                    ret.Items = l.ToArray();
                }
            }
            catch (Exception ex)
            {
                ret.ErrorMessage = ex.Message;
                ret.State = -1;
            }
            return ret;
        }
        /// <summary>
        /// Holds the project fields that GetProjects reads; the private setters mean values are set
        /// only through CreateFrom.
        /// </summary>
        internal class ProjectModel : IProjectCacheModel
        {
            public string Code { get; private set; }
            public string Name { get; private set; }
            public bool Active { get; private set; }
            public DateTime StartDate { get; private set; }
            public DateTime EndDate { get; private set; }
            public void CreateFrom(BELNOLIO.Adk.Models.Project model)
            {
                Code = model.Code;
                Name = model.Name;
                // Active is the inverse of the ADK Closed flag, so a project counts as active
                // exactly when it is not closed.
                Active = !model.Closed;
                StartDate = model.Date_of_beginning;
                EndDate = model.Date_of_end;
            }

            /// <summary>
            /// The DataRow overload exists only to satisfy IProjectCacheModel; any caller taking
            /// this route gets NotSupportedException, so only ADK Project records can fill a
            /// ProjectModel.
            /// </summary>
            public void CreateFrom(System.Data.DataRow model)
            {
                throw new NotSupportedException();
            }
        }
    }
}
