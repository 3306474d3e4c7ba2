// Starts the spell-check service: the library's controller answers under api/RapidSpellAPI.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllers().AddApplicationPart(typeof(Zallavio.RapidSpell.Core.RapidSpellAPIController).Assembly);
var app = builder.Build();
app.MapControllers();
app.Run();

public partial class Program
{
}
