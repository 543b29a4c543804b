<%@ WebService Language="C#" Class="ElsaLixServer.ImportService, ElsaLixServer" %>
