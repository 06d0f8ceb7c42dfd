<%@ Page Language="C#" AutoEventWireup="true" Inherits="SelfServiceWebV2.Info.Version" %>
<!DOCTYPE html>
<html>
<head>
    <title>Versión</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Table ID="tblInfoGeneral" runat="server" GridLines="Both">
            <asp:TableHeaderRow>
                <asp:TableHeaderCell ColumnSpan="2">Información general</asp:TableHeaderCell>
            </asp:TableHeaderRow>
            <asp:TableRow>
                <asp:TableCell>Aplicación</asp:TableCell>
                <asp:TableCell>SelfServiceWebV2</asp:TableCell>
            </asp:TableRow>
        </asp:Table>
        <br />
        <asp:Table ID="tblPackages" runat="server" GridLines="Both">
            <asp:TableHeaderRow>
                <asp:TableHeaderCell>Paquete</asp:TableHeaderCell>
                <asp:TableHeaderCell>Versión</asp:TableHeaderCell>
            </asp:TableHeaderRow>
        </asp:Table>
    </form>
</body>
</html>
