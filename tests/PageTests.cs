/*
 * Integration tests that drive the running page over HTTP and check the vehicle_master row behind
 * it. xUnit makes a new instance for each test, so each test inserts its own row from
 * StoredVehicle and Dispose deletes it again. Each test loads the page, takes the form a browser
 * would post with Site.FormFields, changes some fields and posts back. It then checks the returned
 * HTML and the row read straight from the database.
 */
namespace sbm.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Xunit;

    public class PageTests : IDisposable
    {
        /// <summary>
        /// The values cover the cases the page formats: dates, a decimal with a trailing zero, and
        /// two list texts. Those list texts must be item texts of the lists, or the page leaves its
        /// default selection.
        /// </summary>
        private static readonly Dictionary<string, object> StoredVehicle = new Dictionary<string, object>
        {
            { "TypeOfVehicle", "Tipper" }, { "CompanyMake", "Tata" }, { "RegistrNo", "MH-12-AB-1234" },
            { "Capacity", "10 Ton" }, { "PurchPrice", 1500000.50m }, { "PurchaseDate", new DateTime(2021, 3, 5) },
            { "RcvrNm", "Anil" }, { "RcvrDt", new DateTime(2021, 3, 20) }, { "CommDt", new DateTime(2021, 4, 1) },
            { "ChasisNo", "CH-123" }, { "EngNo", "EN-456" }, { "OnBrdOperDt", new DateTime(2021, 4, 15) },
            { "NoSrvContract", 12 }, { "NoSrvDone", 4 }, { "ULBInchrgNm", "Sunil" }, { "ULBInchrgPhNo", "9876543210" },
            { "Functional", "Non Functional" },
        };

        /// <summary>
        /// Runs once per test instance, so each test gets a fresh row and its own id.
        /// </summary>
        private readonly int id = Site.AddVehicle(StoredVehicle);

        public void Dispose()
        {
            Site.DeleteVehicle(id);
        }

        [Fact]
        public async Task PageShowsTheFormWithItsFieldsAndSave()
        {
            string html = await Site.Get(id);

            Assert.Contains("<form method=\"post\"", html);
            foreach (string name in Site.FieldNames)
            {
                Assert.Contains("name=\"" + name + "\"", html);
            }
            Assert.Contains("name=\"btnSave\" value=\"Save\"", html);
        }

        [Fact]
        public async Task OpeningShowsTheStoredValues()
        {
            // Dates come back as dd/MM/yyyy (2021-03-05 becomes "05/03/2021") and the decimal
            // keeps its two places.
            Dictionary<string, string> form = Site.FormFields(await Site.Get(id));

            var expected = new Dictionary<string, string>
            {
                { "ddlTypeOfVehicle", "Tipper" }, { "txtCompanyMake", "Tata" }, { "txtRegistrNo", "MH-12-AB-1234" },
                { "txtCapacity", "10 Ton" }, { "txtPurchPrice", "1500000.50" }, { "txtPurchaseDate", "05/03/2021" },
                { "txtRcvrNm", "Anil" }, { "txtRcvrDt", "20/03/2021" }, { "txtCommDt", "01/04/2021" },
                { "txtChasisNo", "CH-123" }, { "txtEngNo", "EN-456" }, { "txtOnBrdOperDt", "15/04/2021" },
                { "txtNoSrvContract", "12" }, { "txtNoSrvDone", "4" }, { "txtULBInchrgNm", "Sunil" },
                { "txtULBInchrgPhNo", "9876543210" }, { "ddlFunctional", "Non Functional" },
            };
            foreach (KeyValuePair<string, string> field in expected)
            {
                Assert.Equal(field.Value, form[field.Key]);
            }
        }

        [Fact]
        public async Task SavingWritesThePostedValues()
        {
            Dictionary<string, string> form = Site.FormFields(await Site.Get(id));
            // FormFields posts an option's value, but the row stores the item's text. The check on
            // TypeOfVehicle below holds only where an item's value equals its text.
            form["ddlTypeOfVehicle"] = "Water Tanker-2000 Ltr.";
            form["txtRcvrNm"] = "Ravi";
            form["txtPurchPrice"] = "2500.75";
            form["txtPurchaseDate"] = "10/01/2022";
            // Emptying a date box and a count box checks that an empty box is stored as NULL
            // rather than refused.
            form["txtRcvrDt"] = "";
            form["txtNoSrvDone"] = "5";
            form["txtNoSrvContract"] = "";
            form["ddlFunctional"] = "Functional";
            // Posting the button's name is what makes ASP.NET raise btnSave_Click; without it the
            // post is a plain postback that saves nothing.
            form["btnSave"] = "Save";

            string html = await Site.Post(id, form);

            Assert.Contains("The vehicle was updated.", html);
            Dictionary<string, object> row = Site.ReadVehicle(id);
            Assert.Equal("Water Tanker-2000 Ltr.", row["TypeOfVehicle"]);
            Assert.Equal("Ravi", row["RcvrNm"]);
            Assert.Equal(2500.75m, row["PurchPrice"]);
            Assert.Equal(new DateTime(2022, 1, 10), row["PurchaseDate"]);
            Assert.Equal(DBNull.Value, row["RcvrDt"]);
            Assert.Equal(5, row["NoSrvDone"]);
            Assert.Equal(DBNull.Value, row["NoSrvContract"]);
            Assert.Equal("Functional", row["Functional"]);
            // CompanyMake was posted back as loaded, so it stays unchanged.
            Assert.Equal("Tata", row["CompanyMake"]);
        }

        [Fact]
        public async Task APickedDatePostsBackInsideTheUpdatePanelAndStays()
        {
            Dictionary<string, string> form = Site.FormFields(await Site.Get(id));
            form["txtCommDt"] = "17/01/2027";

            // Imitates the partial postback that the calendar's change event triggers in
            // txtCommDt.
            string update = await Site.PostPartially(id, form, "txtCommDt");

            Assert.Contains("|updatePanel|UpdatePanel1|", update);
            Assert.Matches("<input [^>]*value=\"17/01/2027\"[^>]*name=\"txtCommDt\"", update);
            // The partial postback runs no save, so CommDt keeps its stored 2021-04-01.
            Assert.Equal(new DateTime(2021, 4, 1), Site.ReadVehicle(id)["CommDt"]);
        }

        /// <summary>
        /// Each row puts one refused value in. "Infinity" and "1,5" reach the page's own decimal
        /// check, and the date row reaches TryDate.
        /// </summary>
        [Theory]
        [InlineData("txtPurchPrice", "12abc", "*Not a valid number.")]
        [InlineData("txtNoSrvDone", "3.5", "*Not a valid number.")]
        [InlineData("txtPurchPrice", "Infinity", "*Not a valid number.")]
        [InlineData("txtPurchPrice", "1,5", "*Not a valid number.")]
        [InlineData("txtRcvrDt", "2021-03-21", "Received Date is not a valid date (dd/MM/yyyy).")]
        public async Task ARefusedValueGivesItsMessageAndNothingIsSaved(string field, string value, string message)
        {
            Dictionary<string, string> form = Site.FormFields(await Site.Get(id));
            // This change shows whether an UPDATE ran: it must not reach the row.
            form["txtCompanyMake"] = "Changed";
            form[field] = value;
            form["btnSave"] = "Save";

            string html = await Site.Post(id, form);

            Assert.Contains(message, html);
            Assert.DoesNotContain("The vehicle was updated.", html);
            Assert.Equal("Tata", Site.ReadVehicle(id)["CompanyMake"]);
        }

        [Fact]
        public async Task AnIdThatNamesNoVehicleGivesTheMessageOnOpeningAndOnSaving()
        {
            // The form is read before the delete, so the post below carries a real postback for an
            // id that no longer names a row.
            Dictionary<string, string> form = Site.FormFields(await Site.Get(id));
            Site.DeleteVehicle(id);

            string opened = await Site.Get(id);
            form["btnSave"] = "Save";
            string saved = await Site.Post(id, form);

            Assert.Contains("No vehicle with this id was found.", opened);
            // With no row to load, the box renders empty.
            Assert.Equal("", Site.FormFields(opened)["txtCompanyMake"]);
            Assert.Contains("No vehicle with this id was found.", saved);
            Assert.DoesNotContain("The vehicle was updated.", saved);
        }
    }
}
