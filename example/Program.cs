/*
 * Receiving side of one exchange: decodes the JSON message on standard input into the shape named
 * by the one argument, then prints each field as a receiver reads it.
 */
using System;
using System.Text.Json;

namespace GalveRix.ApiStructs.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- SHAPE < message.json");
                Environment.Exit(2);
            }
            Type shape = typeof(ReqResp).Assembly.GetType("GalveRix.ApiStructs." + args[0], true);
            object message = JsonSerializer.Deserialize(Console.In.ReadToEnd(), shape);
            foreach (var property in shape.GetProperties())
                Console.WriteLine($"{property.Name} = {property.GetValue(message) ?? "null"}");
        }
    }
}
