<%@ Page Language="C#" Inherits="Transaction_AdvancePayout" %>
<title>Advance Payout</title>
<h1>Advance Payout</h1>
