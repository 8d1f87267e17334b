namespace sbm
{
    using System;
    using System.Web.UI;

    public partial class dataentryvchlmasteredit : System.Web.UI.Page
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divConsvData;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.DropDownList ddlTypeOfVehicle;
        protected global::System.Web.UI.WebControls.TextBox txtCompanyMake;
        protected global::System.Web.UI.WebControls.TextBox txtRegistrNo;
        protected global::System.Web.UI.WebControls.TextBox txtCapacity;
        protected global::System.Web.UI.WebControls.TextBox txtPurchPrice;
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

        protected void btnSave_Click(object sender, EventArgs e)
        {
        }
    }
}
