// Stand-in for AjaxControlToolkit's CalendarExtender, which no package registry here serves.
// It holds only the members that the vehicle edit page sets, and does the extender's work with a short
// client script of its own: a click on the popup button shows a month calendar, and a click on a day
// writes that date into the target box in Format and raises the box's change event.
namespace AjaxControlToolkit
{
    using System;
    using System.Web;
    using System.Web.UI;

    public class CalendarExtender : Control
    {
        // calendarExtender(boxId, buttonId, format) attaches a calendar to one box and its button. It is
        // registered again on every render, so it attaches anew after UpdatePanel's partial updates.
        private const string Script = @"
function calendarExtender(boxId, buttonId, format) {
    var box = document.getElementById(boxId), button = document.getElementById(buttonId);
    var months = ['January', 'February', 'March', 'April', 'May', 'June', 'July', 'August', 'September', 'October', 'November', 'December'];
    var old = document.getElementById(boxId + '_calendar'), popup = document.createElement('div'), shown;
    if (old) {
        old.parentNode.removeChild(old);
    }
    popup.id = boxId + '_calendar';
    popup.style.cssText = 'display:none; position:absolute; z-index:1000; background:#fff; border:1px solid #888; padding:4px; font:12px sans-serif;';
    document.body.appendChild(popup);

    function pad(number, width) {
        number = String(number);
        while (number.length < width) {
            number = '0' + number;
        }
        return number;
    }
    function write(date) {
        return format.replace('yyyy', pad(date.getFullYear(), 4)).replace('MM', pad(date.getMonth() + 1, 2)).replace('dd', pad(date.getDate(), 2));
    }
    function read(text) {
        var order = [], parts = {};
        var pattern = format.replace(/[.*+?^${}()|[\]\\\/]/g, '\\$&').replace(/yyyy|MM|dd/g, function (token) {
            order.push(token);
            return token === 'yyyy' ? '(\\d{4})' : '(\\d{1,2})';
        });
        var match = new RegExp('^' + pattern + '$').exec(text.replace(/^\s+|\s+$/g, ''));
        if (!match) {
            return null;
        }
        for (var i = 0; i < order.length; i++) {
            parts[order[i]] = +match[i + 1];
        }
        var date = new Date(parts.yyyy, parts.MM - 1, parts.dd);
        return date.getMonth() === parts.MM - 1 ? date : null;
    }
    function render() {
        var year = shown.getFullYear(), month = shown.getMonth();
        var first = new Date(year, month, 1).getDay(), days = new Date(year, month + 1, 0).getDate();
        var html = '<div style=""text-align:center; white-space:nowrap;""><button type=""button"" data-step=""-1"">&lt;</button> ' +
            months[month] + ' ' + year + ' <button type=""button"" data-step=""1"">&gt;</button></div>' +
            '<table><tr><th>Su</th><th>Mo</th><th>Tu</th><th>We</th><th>Th</th><th>Fr</th><th>Sa</th></tr><tr>';
        for (var blank = 0; blank < first; blank++) {
            html += '<td></td>';
        }
        for (var day = 1; day <= days; day++) {
            if (day > 1 && (first + day - 1) % 7 === 0) {
                html += '</tr><tr>';
            }
            html += '<td><a href=""#"" data-day=""' + day + '"">' + day + '</a></td>';
        }
        popup.innerHTML = html + '</tr></table>';
    }

    popup.onclick = function (e) {
        var step = e.target.getAttribute('data-step'), day = e.target.getAttribute('data-day');
        if (step) {
            shown = new Date(shown.getFullYear(), shown.getMonth() + +step, 1);
            render();
        } else if (day) {
            box.value = write(new Date(shown.getFullYear(), shown.getMonth(), +day));
            popup.style.display = 'none';
            box.dispatchEvent(new Event('change'));
        }
        return false;
    };
    button.onclick = function () {
        if (popup.style.display === 'none') {
            var date = read(box.value) || new Date(), place = box.getBoundingClientRect();
            shown = new Date(date.getFullYear(), date.getMonth(), 1);
            render();
            popup.style.left = (place.left + window.pageXOffset) + 'px';
            popup.style.top = (place.bottom + window.pageYOffset) + 'px';
            popup.style.display = 'block';
        } else {
            popup.style.display = 'none';
        }
        return false;
    };
}";

        public string TargetControlID { get; set; }

        public string PopupButtonID { get; set; }

        public string Format { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control box = FindBeside(TargetControlID);
            // PopupButtonID is required here: when it names no control the stub throws. The
            // toolkit's extender, given no popup button, opens the calendar when the target box
            // gets focus.
            Control button = FindBeside(PopupButtonID);
            ScriptManager.RegisterClientScriptBlock(this, typeof(CalendarExtender), "calendarExtender", Script, true);
            ScriptManager.RegisterStartupScript(this, typeof(CalendarExtender), ClientID,
                "calendarExtender(" + HttpUtility.JavaScriptStringEncode(box.ClientID, true) + ", " +
                HttpUtility.JavaScriptStringEncode(button.ClientID, true) + ", " +
                HttpUtility.JavaScriptStringEncode(Format, true) + ");", true);
        }

        /// <summary>
        /// The control with this ID in the extender's naming container.
        /// </summary>
        private Control FindBeside(string id)
        {
            Control control = NamingContainer.FindControl(id);
            if (control == null)
            {
                throw new InvalidOperationException("CalendarExtender '" + ID + "' finds no control '" + id + "' beside it.");
            }
            return control;
        }
    }
}
