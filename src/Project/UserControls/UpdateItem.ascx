<%@ Control Language="C#" Inherits="Project_UserControls_UpdateItem" %>
<p id="update<%= UpdateItemOrder %>"><%: UpdateView.Title %></p>
