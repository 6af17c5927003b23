<%@ Page CodeBehind="Default.aspx.cs" Inherits="WebServerControls.Default" %>
<form id="form1" runat="server">
    <asp:TextBox ID="uiName" runat="server" />
    <asp:RadioButton ID="uiRadio1" GroupName="uiRadio" runat="server" />
    <asp:RadioButton ID="uiRadio2" GroupName="uiRadio" runat="server" />
    <asp:RadioButton ID="uiRadio3" GroupName="uiRadio" runat="server" />
    <asp:RadioButton ID="uiRadio4" GroupName="uiRadio" runat="server" />
    <asp:TextBox ID="uiText" TextMode="MultiLine" runat="server" />
    <asp:DropDownList ID="uiDropDown" runat="server">
        <asp:ListItem>One</asp:ListItem>
        <asp:ListItem>Two</asp:ListItem>
        <asp:ListItem>Three</asp:ListItem>
    </asp:DropDownList>
    <asp:Button ID="uiButton" Text="Post" runat="server" />
    <div id="uiPostbackOutput" runat="server"></div>
</form>
