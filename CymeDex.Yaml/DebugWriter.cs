using System.Diagnostics;
using System.IO;
using System.Text;

namespace CymeDex.Yaml {
  /// <summary>
  /// A <see cref="TextWriter"/> that writes to the debug output: the trace listeners of
  /// <see cref="System.Diagnostics.Trace"/>, which the debugger and <see cref="Debug"/> share.
  /// </summary>
  public class DebugWriter : TextWriter {
    /// <summary>Creates a writer on the debug output.</summary>
    public DebugWriter() { }

    /// <summary>The debug output takes UTF-16 strings.</summary>
    public override Encoding Encoding {
      get { return Encoding.Unicode; }
    }

    /// <summary>Writes one character.</summary>
    public override void Write(char value) {
      Trace.Write(value.ToString());
    }

    /// <summary>Writes a string.</summary>
    public override void Write(string value) {
      Trace.Write(value);
    }

    /// <summary>Ends the line.</summary>
    public override void WriteLine() {
      Trace.WriteLine(string.Empty);
    }

    /// <summary>Writes a string and ends the line.</summary>
    public override void WriteLine(string value) {
      Trace.WriteLine(value);
    }
  }
}
