// Stands in for the host server that serves this page.
using Microsoft.AspNetCore.Mvc;
using SamRockProtocol.Models;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddMvc();
var app = builder.Build();
app.MapDefaultControllerRoute();
app.Run();

public class HomeController : Controller
{
    public IActionResult Index(ImportResultViewModel model) => View("/src/ImportResult.cshtml", model);
}

namespace BTCPayServer.Abstractions.Extensions
{
    public static class ViewDataExtensions
    {
        /// <summary>
        /// Ignores category and activePage, which BTCPay Server also stores.
        /// </summary>
        public static void SetActivePage(this IDictionary<string, object> viewData, string category, string title, string activePage) => viewData["Title"] = title;
    }
}
