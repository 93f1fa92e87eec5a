using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using LANBERO.Landing;

// An example host: it loads the landing module the way the app does.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages();
builder.RegisterLanding();

var app = builder.Build();
app.UseStaticFiles();
app.UseLanding();
app.MapRazorPages();
app.Run();
