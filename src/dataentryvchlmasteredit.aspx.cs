/*
 * Edits one row of vehicle_master, chosen by the query string's id. On the first request Page_Load
 * reads that row and fills the text boxes and the two lists. Postbacks skip that load, so the
 * posted values survive. On Save, btnSave_Click first requires the validators to pass. It then
 * turns the three number boxes and four date boxes into a value or DBNull, and only when all of
 * them pass does it run one UPDATE of every column. ShownText and DateFormat are shared by loading
 * and parsing, so a loaded value posts back unchanged, and every message reaches the browser as a
 * startup alert.
 */
namespace sbm
{
    using System;
    using System.Configuration;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using MySqlConnector;

    public partial class dataentryvchlmasteredit : System.Web.UI.Page
    {
        /// <summary>
        /// ASP.NET binds each of these fields to the page control with the same ID, so a renamed
        /// control must be renamed here too.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divConsvData;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.DropDownList ddlTypeOfVehicle;
        protected global::System.Web.UI.WebControls.TextBox txtCompanyMake;
        protected global::System.Web.UI.WebControls.TextBox txtRegistrNo;
        protected global::System.Web.UI.WebControls.TextBox txtCapacity;
        protected global::System.Web.UI.WebControls.TextBox txtPurchPrice;
        /// <summary>
        /// Besides its own check, TryNumber marks this validator failed from code when the price
        /// box holds text that is no decimal.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div1;
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender12;
        protected global::System.Web.UI.WebControls.TextBox txtPurchaseDate;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton12;
        protected global::System.Web.UI.WebControls.TextBox txtRcvrNm;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div2;
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender13;
        protected global::System.Web.UI.WebControls.TextBox txtRcvrDt;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton13;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div4;
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender14;
        protected global::System.Web.UI.WebControls.TextBox txtCommDt;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton14;
        protected global::System.Web.UI.WebControls.TextBox txtChasisNo;
        protected global::System.Web.UI.WebControls.TextBox txtEngNo;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div5;
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender15;
        protected global::System.Web.UI.WebControls.TextBox txtOnBrdOperDt;
        protected global::System.Web.UI.WebControls.ImageButton ImageButton15;
        protected global::System.Web.UI.WebControls.TextBox txtNoSrvContract;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator2;
        protected global::System.Web.UI.WebControls.TextBox txtNoSrvDone;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator3;
        protected global::System.Web.UI.WebControls.TextBox txtULBInchrgNm;
        protected global::System.Web.UI.WebControls.TextBox txtULBInchrgPhNo;
        protected global::System.Web.UI.WebControls.DropDownList ddlFunctional;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden1;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden2;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden3;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden4;
        protected global::System.Web.UI.WebControls.Button btnSave;

        /// <summary>
        /// Used both to display dates (ShownText) and to parse them (TryDate), so a stored
        /// 2021-03-05 shows as "05/03/2021" and parses back to the same day; the day comes first.
        /// </summary>
        private const string DateFormat = "dd/MM/yyyy";

        /// <summary>
        /// Shown both when the SELECT finds no row and when the UPDATE matches none.
        /// </summary>
        private const string NotFoundMessage = "No vehicle with this id was found.";

        /// <summary>
        /// On the first load, fills the form with the stored vehicle whose key is the query string's id.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // On a postback the posted values already fill the form; reloading the row here would
            // overwrite the user's edits before btnSave_Click reads them, and would undo a date
            // picked during a partial postback.
            if (IsPostBack)
            {
                return;
            }
            using (MySqlConnection connection = OpenConnection())
            using (MySqlCommand command = new MySqlCommand(
                "SELECT TypeOfVehicle, CompanyMake, RegistrNo, Capacity, PurchPrice, PurchaseDate, RcvrNm, RcvrDt, " +
                "CommDt, ChasisNo, EngNo, OnBrdOperDt, NoSrvContract, NoSrvDone, ULBInchrgNm, ULBInchrgPhNo, Functional " +
                "FROM vehicle_master WHERE id = @id", connection))
            {
                command.Parameters.AddWithValue("@id", VehicleId());
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    // With no row, the controls keep what the page renders unfilled, so the text
                    // boxes come out empty.
                    if (!reader.Read())
                    {
                        ShowMessage(NotFoundMessage);
                        return;
                    }
                    // Lists are matched on the item's visible text; a stored text that no item has
                    // leaves the list's default selection.
                    SelectText(ddlTypeOfVehicle, reader["TypeOfVehicle"]);
                    txtCompanyMake.Text = ShownText(reader["CompanyMake"]);
                    txtRegistrNo.Text = ShownText(reader["RegistrNo"]);
                    txtCapacity.Text = ShownText(reader["Capacity"]);
                    txtPurchPrice.Text = ShownText(reader["PurchPrice"]);
                    // Each date column goes through ShownText, so a DateTime shows as dd/MM/yyyy
                    // and a NULL shows as an empty box.
                    txtPurchaseDate.Text = ShownText(reader["PurchaseDate"]);
                    txtRcvrNm.Text = ShownText(reader["RcvrNm"]);
                    txtRcvrDt.Text = ShownText(reader["RcvrDt"]);
                    txtCommDt.Text = ShownText(reader["CommDt"]);
                    txtChasisNo.Text = ShownText(reader["ChasisNo"]);
                    txtEngNo.Text = ShownText(reader["EngNo"]);
                    txtOnBrdOperDt.Text = ShownText(reader["OnBrdOperDt"]);
                    txtNoSrvContract.Text = ShownText(reader["NoSrvContract"]);
                    txtNoSrvDone.Text = ShownText(reader["NoSrvDone"]);
                    txtULBInchrgNm.Text = ShownText(reader["ULBInchrgNm"]);
                    txtULBInchrgPhNo.Text = ShownText(reader["ULBInchrgPhNo"]);
                    SelectText(ddlFunctional, reader["Functional"]);
                }
            }
        }

        /// <summary>
        /// Writes the form back to the vehicle when the page is valid and every date box holds a date.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            // The validators have already run for the Save click, and any failed one stops the
            // save here before anything is parsed.
            if (!IsValid)
            {
                return;
            }
            object price, servicesAsPerContract, servicesDone;
            // The || chain stops at the first box that fails, so only that box's validator is
            // flagged. None of the date boxes is looked at then.
            if (!TryNumber(txtPurchPrice, CompareValidator1, out price)
                || !TryNumber(txtNoSrvContract, CompareValidator2, out servicesAsPerContract)
                || !TryNumber(txtNoSrvDone, CompareValidator3, out servicesDone))
            {
                return;
            }
            object purchaseDate, receivedDate, commissioningDate, onRoadDate;
            // As above, only the first bad date gets its alert, and nothing is written.
            if (!TryDate(txtPurchaseDate, "Purchase Date", out purchaseDate)
                || !TryDate(txtRcvrDt, "Received Date", out receivedDate)
                || !TryDate(txtCommDt, "Commissioning Date", out commissioningDate)
                || !TryDate(txtOnBrdOperDt, "Date of onroad operation", out onRoadDate))
            {
                return;
            }
            using (MySqlConnection connection = OpenConnection())
            using (MySqlCommand command = new MySqlCommand(
                "UPDATE vehicle_master SET TypeOfVehicle = @TypeOfVehicle, CompanyMake = @CompanyMake, " +
                "RegistrNo = @RegistrNo, Capacity = @Capacity, PurchPrice = @PurchPrice, PurchaseDate = @PurchaseDate, " +
                "RcvrNm = @RcvrNm, RcvrDt = @RcvrDt, CommDt = @CommDt, ChasisNo = @ChasisNo, EngNo = @EngNo, " +
                "OnBrdOperDt = @OnBrdOperDt, NoSrvContract = @NoSrvContract, NoSrvDone = @NoSrvDone, " +
                "ULBInchrgNm = @ULBInchrgNm, ULBInchrgPhNo = @ULBInchrgPhNo, Functional = @Functional " +
                "WHERE id = @id", connection))
            {
                // Lists are stored by item text, the same key SelectText matches on load, so a
                // saved choice is selected again when the page is reopened.
                command.Parameters.AddWithValue("@TypeOfVehicle", ddlTypeOfVehicle.SelectedItem.Text);
                command.Parameters.AddWithValue("@CompanyMake", txtCompanyMake.Text);
                command.Parameters.AddWithValue("@RegistrNo", txtRegistrNo.Text);
                // Capacity is stored as typed text (for example "10 Ton"), unlike the price and
                // the counts.
                command.Parameters.AddWithValue("@Capacity", txtCapacity.Text);
                // The parsed values are a decimal or DateTime, or DBNull.Value for an emptied box.
                // Writing DBNull.Value clears the column rather than leaving the old value.
                command.Parameters.AddWithValue("@PurchPrice", price);
                command.Parameters.AddWithValue("@PurchaseDate", purchaseDate);
                command.Parameters.AddWithValue("@RcvrNm", txtRcvrNm.Text);
                command.Parameters.AddWithValue("@RcvrDt", receivedDate);
                command.Parameters.AddWithValue("@CommDt", commissioningDate);
                command.Parameters.AddWithValue("@ChasisNo", txtChasisNo.Text);
                command.Parameters.AddWithValue("@EngNo", txtEngNo.Text);
                command.Parameters.AddWithValue("@OnBrdOperDt", onRoadDate);
                command.Parameters.AddWithValue("@NoSrvContract", servicesAsPerContract);
                command.Parameters.AddWithValue("@NoSrvDone", servicesDone);
                command.Parameters.AddWithValue("@ULBInchrgNm", txtULBInchrgNm.Text);
                command.Parameters.AddWithValue("@ULBInchrgPhNo", txtULBInchrgPhNo.Text);
                command.Parameters.AddWithValue("@Functional", ddlFunctional.SelectedItem.Text);
                command.Parameters.AddWithValue("@id", VehicleId());
                // A count of 0 means no row has this id: a deleted row, or id 0 from a missing or
                // non-numeric id. MySqlConnector by default counts matched rather than changed
                // rows, so a save that changes nothing still counts 1.
                ShowMessage(command.ExecuteNonQuery() == 0 ? NotFoundMessage : "The vehicle was updated.");
            }
        }

        /// <summary>
        /// Reads the connection string named "sbm" from the application's configuration. The caller
        /// owns the open connection, and both callers dispose it with using.
        /// </summary>
        private static MySqlConnection OpenConnection()
        {
            MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["sbm"].ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// The vehicle's key from the query string; an id that is not a number names no vehicle.
        /// </summary>
        private int VehicleId()
        {
            int id;
            // A missing id gives null, which TryParse also rejects, so it too becomes 0.
            return int.TryParse(Request.QueryString["id"], out id) ? id : 0;
        }

        private void ShowMessage(string message)
        {
            // JavaScriptStringEncode with true quotes and escapes the message, so any text becomes
            // one JavaScript string literal. Registering through ScriptManager lets the alert run
            // after partial postbacks as well as full ones.
            ScriptManager.RegisterStartupScript(this, GetType(), "message",
                "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }

        /// <summary>
        /// Turns a stored column value into the text a box shows. NULL (DBNull) becomes "".
        /// </summary>
        private static string ShownText(object stored)
        {
            if (stored is DateTime)
            {
                // With InvariantCulture the "/" in the format stays a literal slash. Under the
                // current culture it would become that culture's date separator, and TryDate would
                // no longer read it back.
                return ((DateTime)stored).ToString(DateFormat, CultureInfo.InvariantCulture);
            }
            // Numbers use the current culture, the same culture TryNumber parses with. A decimal
            // keeps its scale, so 1500000.50m shows as "1500000.50" where "." is the decimal
            // separator.
            return Convert.ToString(stored, CultureInfo.CurrentCulture);
        }

        private static void SelectText(ListControl list, object stored)
        {
            // The stored value goes through ShownText first, so NULL searches for an item with
            // empty text.
            ListItem item = list.Items.FindByText(ShownText(stored));
            if (item != null)
            {
                // A DropDownList with two selected items throws when it renders, so the old
                // selection is cleared before the match is selected.
                list.ClearSelection();
                item.Selected = true;
            }
        }

        /// <summary>
        /// Reads a date box: an empty box is NULL; anything but a dd/MM/yyyy date is refused with a message.
        /// </summary>
        private bool TryDate(TextBox box, string field, out object stored)
        {
            // The out value is set first because every return path must assign it; the caller
            // ignores it when false comes back.
            stored = DBNull.Value;
            string text = box.Text.Trim();
            if (text.Length == 0)
            {
                return true;
            }
            DateTime date;
            // An exact parse needs two-digit day and month and a four-digit year. "5/3/2021" and
            // "2021-03-21" are refused, and the text is trimmed first because DateTimeStyles.None
            // allows no surrounding spaces.
            if (!DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                // field is the label used in the alert, e.g. "Received Date is not a valid date
                // (dd/MM/yyyy)."
                ShowMessage(field + " is not a valid date (dd/MM/yyyy).");
                return false;
            }
            stored = date;
            return true;
        }

        /// <summary>
        /// Reads a number box: an empty box is NULL. Mono's CompareValidator also passes text such as
        /// "Infinity" or "1,5"; what is no decimal number, group separators included, is refused by
        /// the box's validator.
        /// </summary>
        private static bool TryNumber(TextBox box, BaseValidator validator, out object stored)
        {
            stored = DBNull.Value;
            string text = box.Text.Trim();
            if (text.Length == 0)
            {
                return true;
            }
            decimal number;
            // NumberStyles.Float allows a sign, a decimal point, an exponent and surrounding
            // spaces, but no group separators. So "1e3" gives 1000, while "Infinity" and "12abc"
            // fail.
            if (!decimal.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
            {
                // A validator failed from code shows its own error text on the returned page
                // instead of an alert, and it also makes Page.IsValid false for the rest of the
                // request.
                validator.IsValid = false;
                return false;
            }
            // Prices and counts alike are boxed as decimal, e.g. "2500.75" becomes 2500.75m.
            stored = number;
            return true;
        }
    }
}
