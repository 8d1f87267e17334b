// Stand-in for AjaxControlToolkit's CalendarExtender, which no package registry here serves.
// It holds only the members that the vehicle edit page sets.
namespace AjaxControlToolkit
{
    using System.Web.UI;

    public class CalendarExtender : Control
    {
        public string TargetControlID { get; set; }

        public string PopupButtonID { get; set; }

        public string Format { get; set; }
    }
}
