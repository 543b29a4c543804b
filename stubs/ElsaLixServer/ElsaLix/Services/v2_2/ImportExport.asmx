<%@ WebService Language="C#" Class="ElsaLixServer.ImportExportService, ElsaLixServer" %>
