<%-- Stand-in for SBM's own sign-in page, which is not part of this code: it signs in whatever
     user name is typed, with no password store, so that the report's header and Logout can run. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void btnSignIn_Click(object sender, EventArgs e)
    {
        System.Web.Security.FormsAuthentication.RedirectFromLoginPage(txtUserName.Text, false);
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Sign in</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblUserName" runat="server" AssociatedControlID="txtUserName" Text="User name" />
        <asp:TextBox ID="txtUserName" runat="server" />
        <asp:Button ID="btnSignIn" runat="server" Text="Sign in" OnClick="btnSignIn_Click" />
        <%-- Mono's RedirectFromLoginPage goes to index.aspx, not to defaultUrl, where no ReturnUrl is given. --%>
        <input type="hidden" name="ReturnUrl" value="<%= System.Web.Security.FormsAuthentication.DefaultUrl %>" />
    </form>
</body>
</html>
