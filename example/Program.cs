using System;
using System.Linq;
using Newtonsoft.Json;
using RFInterfaceModel;

// Reads a JSON body into the contract class named by the first argument and prints it back, defaults filled in.
string name = args.FirstOrDefault() ?? "";
Type type = typeof(CarInfoClass).Assembly.GetTypes().FirstOrDefault(t => t.Name == name);
if (type == null)
{
    Console.Error.WriteLine("no contract class named '" + name + "' in RFInterfaceModel");
    return 1;
}
string body = args.Length > 1 ? args[1] : Console.In.ReadToEnd();
object read = JsonConvert.DeserializeObject(body, type);
Console.WriteLine(JsonConvert.SerializeObject(read, Formatting.Indented));
return 0;
