using System;
using System.Collections.Generic;
using CymeDex.Yaml;
using CymeDex.Yaml.Moles;

/// <summary>Loads a YAML file with CymeDex.Yaml, then sets one mole and one stub of its isolation layer.</summary>
static class Program {
  static void Main(string[] args) {
    object loaded = YamlLanguage.FileTo(args.Length > 0 ? args[0] : "example/inventory.yaml");
    Console.Write("Loaded and written back:\n" + YamlLanguage.ToString(loaded));

    // A static mole: while it is set, StringTo answers from the delegate instead of parsing.
    MYamlLanguage.StringToString01 = text => "moled, not parsed: " + text;
    try {
      Console.WriteLine(YamlLanguage.StringTo("a: b"));
    } finally {
      MYamlLanguage.StringToString01 = null;
    }

    // A stub sink: the emitter hands it the scalars of the loaded data, and it lists them.
    var scalars = new List<string>();
    var sink = new SSink {
      BeginObjectEmitterObject = (emitter, value) => true,
      AddScalarEmitterString = (emitter, value) => { scalars.Add(value); return value; },
    };
    new Emitter(sink).SerializeValue(loaded);
    Console.WriteLine("Scalars the stub sink saw: " + string.Join(", ", scalars.ConvertAll(Utility.DebugDisplay)));
  }
}
