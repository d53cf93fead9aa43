<%@ WebService Language="C#" CodeBehind="Service.cs" Class="UclToTranswebWS.Service" %>
