using System;
using System.Text.Json;

/// <summary>
/// Does the engine's part for one script: makes a new instance of the class named by the argument,
/// with its initializers, writes the saved fields read as JSON from standard input over them, and
/// prints every field of the loaded instance.
/// </summary>
public static class Program {
    public static void Main(string[] args) {
        JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };
        Type type = typeof(UserAttack).Assembly.GetType(args[0]);
        object loaded = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options);
        Console.WriteLine(JsonSerializer.Serialize(loaded, type, options));
    }
} //end class
