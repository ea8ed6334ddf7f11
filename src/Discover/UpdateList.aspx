<%@ Page Language="C#" Inherits="Discover_UpdateList" %>
<%@ Register TagPrefix="uc" TagName="UpdateItem" Src="~/Project/UserControls/UpdateItem.ascx" %>
<html>
<head runat="server"></head>
<body>
<form runat="server">
<asp:Repeater ID="rProjectUpdateList" runat="server" OnItemDataBound="rProjectUpdateList_ItemDataBound">
<ItemTemplate><uc:UpdateItem ID="ProjectUpdate1" runat="server" /></ItemTemplate>
</asp:Repeater>
<p><%= UpdatedProjectCount %> 个项目有更新</p>
</form>
</body>
</html>
