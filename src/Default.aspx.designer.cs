namespace WebServerControls
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TextBox uiName;

        protected global::System.Web.UI.WebControls.RadioButton uiRadio1;

        protected global::System.Web.UI.WebControls.RadioButton uiRadio2;

        protected global::System.Web.UI.WebControls.RadioButton uiRadio3;

        protected global::System.Web.UI.WebControls.RadioButton uiRadio4;

        protected global::System.Web.UI.WebControls.TextBox uiText;

        protected global::System.Web.UI.WebControls.DropDownList uiDropDown;

        protected global::System.Web.UI.WebControls.Button uiButton;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl uiPostbackOutput;
    }
}
