/*
 * Reads and creates project records in the ADK project table through one helper that is opened in
 * the constructor and kept for the object's life, sorted by order 18. Instance hands out a shared
 * controller that is created on first use. For a code that is found, Get returns a model built
 * from the code alone with fixed start and end dates. Store only adds new projects: a code already
 * in the table makes it throw. All of Store's errors come out as an exception with a Swedish
 * prefix, and Dispose releases the shared helper.
 */
using static AdkNet4Wrapper.Api;
using OrderOnlineLib.Models;
using System;
using System.Globalization;

namespace OrderOnlineLib.Controllers
{
    public class ProjectController : IDisposable
    {
        private static ProjectController instance;

        private BELNOLIO.Adk.AdkHelper adkproject;

        public ProjectController()
        {
            Init();
        }

        public static ProjectController Instance
        {
            get
            {
                // Creating the instance runs Init, which opens the table helper that every later
                // call uses.
                if (instance == null)
                {
                    instance = new ProjectController();
                }
                return instance;
            }
        }

        public ProjectModel Get(string code)
        {
            ProjectModel result = null;
            if (adkproject.AdkNavFind(code))
            {
                result = CreateModel(code);
            }
            return result;
        }

        public bool Store(ProjectModel model)
        {
            try
            {
                bool isnew = false;
                // The sort order is set again here because the helper is shared across calls.
                adkproject.AdkSortOrder = ADK_SORT_ORDER.ADK_SORT_BY_18;
                if (!adkproject.AdkNavFind(model.ProjectCode.ToString()))
                {
                    isnew = true;
                    // A new record starts from a cleared structure with the code and dates from
                    // the model. Name and customer number follow below, but only when they are not
                    // blank.
                    adkproject.ResetStruct();
                    adkproject.SetAsString(0, model.ProjectCode.ToString());
                    adkproject.SetAsDate(2, model.StartDate);
                    adkproject.SetAsDate(3, model.EndDate);
                }

                if (!String.IsNullOrWhiteSpace(model.Name))
                {
                    adkproject.SetAsString(1, model.Name);
                }

                if (!String.IsNullOrWhiteSpace(model.CustomerNo))
                {
                    adkproject.SetAsString(6, model.CustomerNo);
                }

                if (isnew)
                {
                    adkproject.AddRecord();
                }
                else
                {
                    // Reaching here means the code already existed. The catch below rethrows this
                    // with a prefix, so the caller sees "Misslyckades att spara projekt: Tried to
                    // update...".
                    throw new Exception("Tried to update an existing project, not allowed in this application per instructions.");
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Misslyckades att spara projekt: " + ex.Message);
            }

            return true;
        }

        public ProjectModel CreateModel(string code)
        {
            return new ProjectModel()
            {
                ProjectCode = long.Parse(code),
                StartDate = DateTime.ParseExact("2008-01-01", "yyyy-MM-dd", CultureInfo.InvariantCulture),
                EndDate = DateTime.ParseExact("2030-12-31", "yyyy-MM-dd", CultureInfo.InvariantCulture)
            };
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool dispose)
        {
            if (adkproject != null)
            {
                adkproject.Dispose();
            }
        }

        private void Init()
        {
            adkproject = new BELNOLIO.Adk.AdkHelper(BELNOLIO.Adk.AdkTables.AD_TABLE_PROJECTS);
            adkproject.AdkSortOrder = ADK_SORT_ORDER.ADK_SORT_BY_18;
        }

        /// <summary>
        /// Fills a model from the helper's current record. Fields 2 and 3 are parsed with the sv-SE
        /// culture and replace the fixed dates that CreateModel(string) sets.
        /// </summary>
        private ProjectModel CreateModel(BELNOLIO.Adk.AdkHelper helper)
        {
            CultureInfo provider = CultureInfo.CreateSpecificCulture("sv-SE");

            string code = helper.AsString(0);
            ProjectModel result = CreateModel(code);
            result.Name = helper.AsString(1);

            result.StartDate = DateTime.Parse(helper.AsString(2), provider);
            result.EndDate = DateTime.Parse(helper.AsString(3), provider);
            result.Finished = helper.AsBoolean(20);

            return result;
        }
    }
}
