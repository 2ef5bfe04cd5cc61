<%@ Page Title="" Language="C#" MasterPageFile="~/MainMaster_New.master" Inherits="Careers" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <ul>
        <li><a id="A1" runat="server" href="~/about.aspx">About Us</a></li>
        <li><a id="A3" runat="server" href="~/careers.aspx">Careers</a></li>
        <li><a id="A2" runat="server" href="~/contact.aspx">Contact Us</a></li>
        <li><a id="A4" runat="server" href="~/vet.aspx">Pet Practices</a></li>
    </ul>
</asp:Content>
