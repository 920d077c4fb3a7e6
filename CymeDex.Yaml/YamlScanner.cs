using System.Collections.Generic;

namespace CymeDex.Yaml {
  /// <summary>The YAML scanner: an <see cref="AbstractYamlScanner"/> whose states are on a stack.</summary>
  public class YamlScanner : AbstractYamlScanner {
    readonly Stack<ScanState> states = new Stack<ScanState>();

    /// <summary>Creates a scanner; call <see cref="Scanner.SetSource(string)"/> before scanning.</summary>
    public YamlScanner() { }

    /// <summary>The number of states on the stack.</summary>
    protected override int StateDepth {
      get { return states.Count; }
    }

    /// <summary>Removes and returns the top state.</summary>
    protected override ScanState PopState() {
      return states.Pop();
    }

    /// <summary>Pushes a state.</summary>
    protected override void PushState(ScanState state) {
      states.Push(state);
    }
  }
}
