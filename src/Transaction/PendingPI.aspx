<%@ Page Language="C#" Inherits="Transaction_PendingPI" %>
<title>Pending PI</title>
<h1>Pending PI</h1>
