#:sdk Microsoft.NET.Sdk.Web
#:property PublishAot=false
#:project ../src/Navigation.csproj
// Renders the BreadcrumbItem shape for the command line's values, as the display framework would.
using Microsoft.AspNetCore.Mvc;
using OrchardCore.Navigation;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.ClearProviders();
builder.Services.AddControllersWithViews();
var app = builder.Build();

var http = new DefaultHttpContext { RequestServices = app.Services };
http.Response.Body = Console.OpenStandardOutput();
var model = builder.Configuration.Get<BreadcrumbItemViewModel>();
await new Shape().View("/BreadcrumbItem.cshtml", model).ExecuteResultAsync(new ActionContext(http, new(), new()));

class Shape : Controller;
