<%@ Page Language="C#" Inherits="_Default" Src="default.aspx.cdcab7d2.cs" %>
