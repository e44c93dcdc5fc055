<%@ Page Language="C#" Inherits="_Default" Src="Default.aspx.cs" %>
