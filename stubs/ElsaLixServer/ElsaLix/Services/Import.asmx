<%-- Stand-in for the ElsaLix web server: the service is the class named below. --%>
<%@ WebService Language="C#" Class="ElsaLixServer.ImportService, ElsaLixServer" %>
