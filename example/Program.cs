using System.Text.Json;
using SIACE.Model;

// Binds one JSON record from standard input to the SIACE.Model class named by the argument, as a
// web API binds a request body, and prints the bound record back.
var model = args.Length == 1
    ? typeof(Estudiante).Assembly.GetExportedTypes().FirstOrDefault(t => t.IsClass && t.Name == args[0])
    : null;
if (model is null)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <SIACE.Model class> < record.json");
    return 1;
}

var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
var record = JsonSerializer.Deserialize(Console.In.ReadToEnd(), model, options);
Console.WriteLine(JsonSerializer.Serialize(record, model, options));
return 0;
