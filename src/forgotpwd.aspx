<%@ Page Title="" Language="C#" MasterPageFile="~/Main.master" Inherits="forgotpwd" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Forgot your password?</h1>
    Email: <asp:TextBox ID="TextBoxEmail" runat="server" />
    <asp:LinkButton ID="LinkSendPwd" runat="server" OnClick="LinkSendPwd_Click">Send my password</asp:LinkButton>
    <p><asp:Literal ID="LiteralMsg" runat="server" /></p>
</asp:Content>
