using System.IO;
using BELNOLIO.Adk;
using BELNOLIO.Adk.Models;
using Xunit;

namespace WeldeZo.Tests
{
    [Collection("ERP company")]
    public class AdkTests
    {
        static AdminController Open(string company)
        {
            AdminController.CommonFiles = company;
            AdminController.CompanyPath = company;
            var admin = new AdminController();
            admin.ConnectToAdk();
            return admin;
        }

        static string NewCompany()
        {
            var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void AnOrderWrittenThroughTheModelIsFoundAfterReopeningTheCompany()
        {
            var company = NewCompany();
            using (Open(company))
            using (var order = new Order())
            {
                order.ResetStruct();
                order.Customer_number = "K1";
                order.AddRows(2);
                order.LoadRows();
                order.rows[0].Article_number = "A1";
                order.rows[1].Type_of_row = "T";
                order.AddRecord();
                Assert.Equal(1, order.Document_number);
            }

            using (Open(company))
            using (var order = new Order())
            {
                Assert.True(order.MatchOnKeyField("1"));
                order.LoadRows();
                Assert.Equal("K1", order.Customer_number);
                Assert.Equal(2, order.Nrows);
                Assert.True(order.rows[0].IsArticleRow);
                Assert.Equal("A1", order.rows[0].Article_number);
                Assert.Equal(2, order.rows[1].Rownumber);
                Assert.False(order.rows[1].IsArticleRow);
                Assert.False(order.MatchOnKeyField("2"));

                Assert.True(order.MatchOnKeyField("1"));
                order.AddRows(1);
                order.LoadRows();
                order.rows[2].Article_number = "A2";
                order.UpdateRecord();
                Assert.True(order.MatchOnKeyField("1"));
                order.LoadRows();
                Assert.Equal(new[] { 1, 2, 3 }, System.Linq.Enumerable.Select(order.rows, r => r.Rownumber));
                Assert.Equal("A2", order.rows[2].Article_number);
            }
        }

        [Fact]
        public void AMissingCompanyFolderIsNotOpened()
        {
            using (var admin = new AdminController())
            {
                AdminController.CompanyPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Assert.ThrowsAny<System.Exception>(() => admin.ConnectToAdk());
                Assert.False(admin.ConnectedToAdk);
            }
        }

        [Fact]
        public void GetPriceTakesTheCustomersListAndTheLargestQuantityStepReached()
        {
            var company = NewCompany();
            File.WriteAllText(Path.Combine(company, "Customer.json"),
                "[{'Number':'K1','PriceList':'B'},{'Number':'K2'}]".Replace('\'', '"'));
            File.WriteAllText(Path.Combine(company, "PriceItem.json"),
                ("[{'Article_number':'A1','PriceList':'A','Quantity':0,'Price':12}," +
                "{'Article_number':'A1','PriceList':'B','Quantity':10,'Price':8}," +
                "{'Article_number':'A1','PriceList':'B','Quantity':0,'Price':10}," +
                "{'Article_number':'A2','PriceList':'B','Quantity':0,'Price':99}]").Replace('\'', '"'));
            using (Open(company))
            {
                Assert.Equal(10, AdkUtils.GetPrice("A1", "K1", 9));
                Assert.Equal(8, AdkUtils.GetPrice("A1", "K1", 10));
                Assert.Equal(0, AdkUtils.GetPrice("A1", "K2", 10));
                Assert.Equal(0, AdkUtils.GetPrice("A1", "K9", 10));
            }
        }
    }
}
