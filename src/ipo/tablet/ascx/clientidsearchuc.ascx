<%@ Control Language="C#" ClassName="ClientIDSearchUC" %>
<%-- The client id search that the tablet pages register; the TRS tablet page does not place it. --%>
