/*
 * Test helpers that act as a browser against the page at PageUrl and give direct access to the
 * vehicle_master table. Get and Post return the page's HTML, and PostPartially imitates an
 * UpdatePanel async postback. FormFields scrapes returned HTML into the name/value pairs a browser
 * would post, hidden view-state fields included, so posts built from it are accepted as postbacks.
 * The database helpers read the "sbm" connection string from the nearest web.config above the
 * test's folder, and every HTTP helper needs the site already listening at PageUrl.
 */
namespace sbm.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net.Http;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using System.Web;
    using System.Xml.Linq;
    using MySqlConnector;

    /// <summary>
    /// The started site's page, as a browser sees and posts it, and the vehicle table behind it.
    /// </summary>
    internal static class Site
    {
        internal const string PageUrl = "http://127.0.0.1:8080/dataentryvchlmasteredit.aspx";

        /// <summary>
        /// These control IDs double as posted field names, which holds while the controls sit in no
        /// naming container.
        /// </summary>
        internal static readonly string[] FieldNames =
        {
            "ddlTypeOfVehicle", "txtCompanyMake", "txtRegistrNo", "txtCapacity", "txtPurchPrice", "txtPurchaseDate",
            "txtRcvrNm", "txtRcvrDt", "txtCommDt", "txtChasisNo", "txtEngNo", "txtOnBrdOperDt", "txtNoSrvContract",
            "txtNoSrvDone", "txtULBInchrgNm", "txtULBInchrgPhNo", "ddlFunctional",
        };

        private static readonly HttpClient Client = new HttpClient();

        internal static Task<string> Get(int id)
        {
            // GetStringAsync throws on a non-success status, so a server error fails the calling
            // test.
            return Client.GetStringAsync(PageUrl + "?id=" + id);
        }

        /// <summary>
        /// Posts the form's fields back to the page of vehicle id, as the page's own form does.
        /// </summary>
        internal static async Task<string> Post(int id, IDictionary<string, string> fields)
        {
            // FormUrlEncodedContent sends the fields as application/x-www-form-urlencoded, as a
            // browser's form post does.
            HttpResponseMessage response = await Client.PostAsync(PageUrl + "?id=" + id, new FormUrlEncodedContent(fields));
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>
        /// Posts the form's fields as UpdatePanel1's partial postback from the control named source, as a
        /// change in an AutoPostBack box inside the panel does; returns the panel's update.
        /// </summary>
        internal static async Task<string> PostPartially(int id, IDictionary<string, string> fields, string source)
        {
            // This changes the caller's dictionary. The field named after the ScriptManager's ID
            // carries "panelID|sourceID", telling the server which panel to refresh and which
            // control caused the postback.
            fields["ScriptManager1"] = "UpdatePanel1|" + source;
            // __EVENTTARGET names the control whose postback event ASP.NET raises.
            fields["__EVENTTARGET"] = source;
            fields["__ASYNCPOST"] = "true";
            var request = new HttpRequestMessage(HttpMethod.Post, PageUrl + "?id=" + id) { Content = new FormUrlEncodedContent(fields) };
            // This header and __ASYNCPOST make the server answer in the partial-update format of
            // "length|type|id|content|" records instead of a whole page.
            request.Headers.Add("X-MicrosoftAjax", "Delta=true");
            HttpResponseMessage response = await Client.SendAsync(request);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>
        /// What the browser would post from this page: its hidden and text inputs and each list's selection.
        /// </summary>
        internal static Dictionary<string, string> FormFields(string html)
        {
            var fields = new Dictionary<string, string>();
            // Only tags written as "<input " are seen. Of those, only text and hidden inputs are
            // kept, so submit buttons such as btnSave must be added by the test.
            foreach (Match input in Regex.Matches(html, "<input [^>]*>"))
            {
                Dictionary<string, string> attributes = Attributes(input.Value);
                string type;
                if (attributes.TryGetValue("type", out type) && (type == "text" || type == "hidden") && attributes.ContainsKey("name"))
                {
                    string value;
                    // An input with no value attribute posts "", as an empty box does.
                    fields[attributes["name"]] = attributes.TryGetValue("value", out value) ? value : "";
                }
            }
            foreach (Match select in Regex.Matches(html, "<select (?<tag>[^>]*)>(?<options>.*?)</select>", RegexOptions.Singleline))
            {
                // This matches selected="selected" only when it comes right before value, the
                // attribute order ASP.NET renders.
                Match option = Regex.Match(select.Groups["options"].Value, "<option selected=\"selected\" value=\"(?<value>[^\"]*)\"");
                if (!option.Success)
                {
                    // With no selected option, the first option's value is taken, which is what a
                    // browser posts for a list with no selection.
                    option = Regex.Match(select.Groups["options"].Value, "<option [^>]*value=\"(?<value>[^\"]*)\"");
                }
                fields[Attributes(select.Groups["tag"].Value)["name"]] = HttpUtility.HtmlDecode(option.Groups["value"].Value);
            }
            return fields;
        }

        private static Dictionary<string, string> Attributes(string tag)
        {
            // Attribute names must be lowercase letters. A repeated attribute keeps its first
            // value, and values are HTML-decoded, so "&amp;" becomes "&".
            return Regex.Matches(tag, "(?<name>[a-z]+)=\"(?<value>[^\"]*)\"").Cast<Match>()
                .GroupBy(m => m.Groups["name"].Value)
                .ToDictionary(g => g.Key, g => HttpUtility.HtmlDecode(g.First().Groups["value"].Value));
        }

        /// <summary>
        /// A connection with the site's own connection string, read from its web.config.
        /// </summary>
        internal static MySqlConnection OpenDatabase()
        {
            string directory = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs parent folders from the test binaries until one holds web.config; the nearest
            // one wins.
            while (!File.Exists(Path.Combine(directory, "web.config")))
            {
                directory = Path.GetDirectoryName(directory.TrimEnd(Path.DirectorySeparatorChar));
            }
            string connectionString = XDocument.Load(Path.Combine(directory, "web.config"))
                .Descendants("add").First(e => (string)e.Attribute("name") == "sbm").Attribute("connectionString").Value;
            var connection = new MySqlConnection(connectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Stores a vehicle with the given columns and returns its id.
        /// </summary>
        internal static int AddVehicle(IDictionary<string, object> columns)
        {
            using (MySqlConnection connection = OpenDatabase())
            using (var command = new MySqlCommand(
                "INSERT INTO vehicle_master (" + string.Join(", ", columns.Keys) + ") VALUES (" +
                string.Join(", ", columns.Keys.Select(k => "@" + k)) + ")", connection))
            {
                foreach (KeyValuePair<string, object> column in columns)
                {
                    command.Parameters.AddWithValue("@" + column.Key, column.Value);
                }
                command.ExecuteNonQuery();
                // LastInsertedId is the auto-increment id of the row just inserted, returned as a
                // long.
                return (int)command.LastInsertedId;
            }
        }

        internal static Dictionary<string, object> ReadVehicle(int id)
        {
            using (MySqlConnection connection = OpenDatabase())
            using (var command = new MySqlCommand("SELECT * FROM vehicle_master WHERE id = @id", connection))
            {
                command.Parameters.AddWithValue("@id", id);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    reader.Read();
                    // Keyed by column name, with values as the driver returns them, so a NULL
                    // column is DBNull.Value, as the tests expect.
                    return Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, reader.GetValue);
                }
            }
        }

        internal static void DeleteVehicle(int id)
        {
            using (MySqlConnection connection = OpenDatabase())
            using (var command = new MySqlCommand("DELETE FROM vehicle_master WHERE id = @id", connection))
            {
                command.Parameters.AddWithValue("@id", id);
                // Deleting an id that is already gone matches no rows and does not fail, so
                // Dispose after the test that deletes its own row still passes.
                command.ExecuteNonQuery();
            }
        }
    }
}
