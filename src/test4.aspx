<%@ Page Title="" Language="C#" MasterPageFile="~/Main.master" Inherits="test4" %>
<%@ Register TagPrefix="uc" Namespace="ASP" Assembly="PawPlanner" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <table>
        <asp:Repeater ID="RepeaterOffices" runat="server" OnItemCreated="RepeaterOffices_ItemCreated">
            <ItemTemplate>
                <uc:controls_professionalitemrow_new_ascx ID="ProfessionalItemRow1" runat="server" />
            </ItemTemplate>
        </asp:Repeater>
    </table>
</asp:Content>
