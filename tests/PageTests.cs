namespace sbm.Tests
{
    using System.Net;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Xunit;

    public class PageTests
    {
        internal const string PageUrl = "http://127.0.0.1:8080/dataentryvchlmasteredit.aspx";

        internal static readonly string[] FieldNames =
        {
            "ddlTypeOfVehicle", "txtCompanyMake", "txtRegistrNo", "txtCapacity", "txtPurchPrice", "txtPurchaseDate",
            "txtRcvrNm", "txtRcvrDt", "txtCommDt", "txtChasisNo", "txtEngNo", "txtOnBrdOperDt", "txtNoSrvContract",
            "txtNoSrvDone", "txtULBInchrgNm", "txtULBInchrgPhNo", "ddlFunctional",
        };

        [Fact]
        public async Task PageShowsTheFormWithItsFieldsAndSave()
        {
            using (var client = new HttpClient())
            {
                HttpResponseMessage response = await client.GetAsync(PageUrl);
                string html = await response.Content.ReadAsStringAsync();

                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Contains("<form method=\"post\"", html);
                foreach (string name in FieldNames)
                {
                    Assert.Contains("name=\"" + name + "\"", html);
                }
                Assert.Contains("name=\"btnSave\" value=\"Save\"", html);
            }
        }
    }
}
