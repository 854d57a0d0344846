/*
 * Reads the account plan and the account years with one OLE DB query each and packs both into a
 * GetAccountsResponse. GetAccounts(req) calls the private GetAccounts and GetAccountYears; each
 * opens a SQL helper, fills a DataTable and maps its rows into a model list through FromTable or
 * FromTable2. The request argument itself is not read. The account columns come from
 * SQLFieldsHelper reading AccountPlanModel, while the year columns are named directly in the
 * query. Any failure is logged and rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Reflection;
using log4net;
using LogistikService;
using System.Data;
using BELNOLIO.Adk.Attributes;
using BeltaVex.Helpers;
using Adk = BELNOLIO.Adk.AdkUtils;

namespace LogistikLib.Controllers {
    class AccountController {
        static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Both lookups run one after the other, each on its own SQL helper. The Select projections
        /// are lazy and are only evaluated by ToArray, which works because the private methods
        /// return lists that are already filled.
        /// </summary>
        internal GetAccountsResponse GetAccounts(GetAccountsRequest req) {
            try {
                var res = new GetAccountsResponse();

                var accounts = this.GetAccounts();
                // An account counts as active when Not_active is null or 0; for example, a stored
                // 1 gives Active = false.
                var accounts2 = accounts.Select(q => new GetAccountsResponseItem { Active = q.IsNotActive.GetValueOrDefault(0) == 0, YearId = q.YearId, Id = q.Code, Text = q.AccountName }
                    );

                var accounYears = this.GetAccountYears();
                var accounYears2 = accounYears.Select(q => new GetAccountsResponseYears {
                        EndDate = q.EndDate,
                        StartDate = q.StartDate,
                       Locked=q.Locked,
                       YearId=q.YearId
                });
                
                res.Accounts = accounts2 != null ? accounts2.ToArray() : null;
                res.AccountYears = accounYears2 != null ? accounYears2.ToArray() : null;
                return res;
            } catch (Exception ex) {
                logger.Error("Failed to get Accounts", ex);
                throw;
            }
        }

        /// <summary>
        /// SQLFieldsHelper reads this type both to produce the select list in GetAccounts and to
        /// fill instances in FromTable.
        /// </summary>
        public class AccountPlanModel {
            [ConnectedField(typeof(BELNOLIO.Adk.Models.Account), "AccountName")]
            public string AccountName { get; set; }
            [ConnectedField(typeof(BELNOLIO.Adk.Models.Account), "AccountCode")]
            public string Code { get; set; }
            [ConnectedField(typeof(BELNOLIO.Adk.Models.Account), "Season_id")]
            public string YearId { get; set; }
            [ConnectedField(typeof(BELNOLIO.Adk.Models.Account), "Not_active")]
            public int? IsNotActive { get; set; }   // Note intentation character '_' !!! 

        }

        public class AccountYearsModel {
            public string YearId { get; set; }
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public bool Locked { get; set; }
        }

        /// <summary>
        /// Copies every row into a new AccountPlanModel and collects them in a List, so the result
        /// stays usable after the caller disposes the table. An empty table gives an empty list,
        /// not null.
        /// </summary>
        private IEnumerable<AccountPlanModel> FromTable(DataTable table) {
            var res = new List<AccountPlanModel>();
            if (table.Rows.Count == 0) {
                return res;
            }
            for (var i = 0; i < table.Rows.Count; i++) {
                var row = table.Rows[i];
                var model = new AccountPlanModel();
               SQLFieldsHelper.MapTableRowTo(row, model);
               res.Add(model);
            }
            return res;
        }

        /// <summary>
        /// Maps each year row by column name. BOERJAN and SLUT must convert to DateTime or Convert
        /// throws, and that exception propagates out of GetAccounts. A DBNull LAAS_AAR reads as
        /// unlocked; any other value is unboxed as bool.
        /// </summary>
        private IEnumerable<AccountYearsModel> FromTable2(DataTable table) {
            var res = new List<AccountYearsModel>();
            if (table.Rows.Count == 0) {
                return res;
            }
            for (var i = 0; i < table.Rows.Count; i++) {
                var row = table.Rows[i];

                var model = new AccountYearsModel {
                    YearId = Convert.ToString(row["AAR_ID"]),
                    StartDate = Convert.ToDateTime(row["BOERJAN"]),
                    EndDate = Convert.ToDateTime(row["SLUT"]),
                    Locked = row["LAAS_AAR"] != DBNull.Value && (bool)row["LAAS_AAR"],
                };
                res.Add(model);
          
            }
            return res;
        }

        private IEnumerable<AccountPlanModel> GetAccounts() {
            // Prepares the reflection data for AccountPlanModel before GetSQLFields and
            // MapTableRowTo use it.
            SQLFieldsHelper.BuildReflectionTypes(typeof(AccountPlanModel));
            IEnumerable<AccountPlanModel> res;
            using (var table = new DataTable()) {
                using (var helper = Adk.GetSQLHelper(true)) {
                    List<string> sqlFields = SQLFieldsHelper.GetSQLFields(typeof(AccountPlanModel));
                    // The field names are joined with commas into the select list; for example,
                    // two fields A and B give " select A,B from konto ".
                    string fields = string.Join(",", sqlFields);
                    string query = " select " + fields + " from konto ";
                    var parameters = new List<OleDbParameter>();
                    using (var cmd = new OleDbCommand(query, helper.Connection)) {
                        if (parameters.Count > 0) {
                            cmd.Parameters.AddRange(parameters.ToArray());
                        }
                        using (var da = new OleDbDataAdapter(cmd)) {
                            table.TableName = "BOOKFAR";
                            da.Fill(table);
                        }
                        res = this.FromTable(table);
                        return res;
                    }
                }
            }
        }

        private IEnumerable<AccountYearsModel> GetAccountYears() {
            SQLFieldsHelper.BuildReflectionTypes(typeof(AccountYearsModel));
            IEnumerable<AccountYearsModel> res;
            using (var table = new DataTable()) {
                using (var helper = Adk.GetSQLHelper(true)) {
                    // Reads these four columns for every row with no filter, and FromTable2
                    // depends on exactly these column names.
                    string query = " select AAR_ID, BOERJAN, SLUT, LAAS_AAR  from BOKFAAR ";
             
                    var parameters = new List<OleDbParameter>();
                    using (var cmd = new OleDbCommand(query, helper.Connection)) {
                        if (parameters.Count > 0) {
                            cmd.Parameters.AddRange(parameters.ToArray());
                        }
                        using (var da = new OleDbDataAdapter(cmd)) {
                            table.TableName = "Konto";
                            da.Fill(table);
                        }
                        res = this.FromTable2(table);
                        return res;
                    }
                }
            }
        }

    }
}
