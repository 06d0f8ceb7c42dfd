<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Descarga.aspx.cs" Inherits="LORLAVIKProxy.Site.Reportes.Descarga" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Descarga</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
