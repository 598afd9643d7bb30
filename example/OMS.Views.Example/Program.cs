using System.Text.Encodings.Web;
using System.Text.Json;
using OMS.Views;

// Binds a JSON file of order list rows as a service binds a request, and writes them back.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: OMS.Views.Example <orders.json>");
    return 1;
}

var options = new JsonSerializerOptions(JsonSerializerDefaults.Web)
{
    WriteIndented = true,
    Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
};
var rows = JsonSerializer.Deserialize<List<OrderIndexListOutput>>(File.ReadAllText(args[0]), options);
Console.WriteLine(JsonSerializer.Serialize(rows, options));
return 0;
