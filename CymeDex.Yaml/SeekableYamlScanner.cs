using System;
using System.Collections.Generic;
using Microsoft.Scripting;

namespace CymeDex.Yaml {
  /// <summary>
  /// A YAML scanner that can go back: <see cref="TellState"/> gives the state after a token and
  /// <see cref="SeekState(SourceLocation, string, int)"/> resumes scanning from there, for
  /// example to rescan from the start of a changed line.
  /// </summary>
  public class SeekableYamlScanner : AbstractYamlScanner {
    readonly List<ScanState> states = new List<ScanState>();
    // (index, depth) -> the state stack and the character before that index
    readonly Dictionary<long, Tuple<ScanState[], int>> marks = new Dictionary<long, Tuple<ScanState[], int>>();

    /// <summary>Creates a scanner; call <see cref="Scanner.SetSource(string)"/> before scanning.</summary>
    public SeekableYamlScanner() { }

    /// <summary>
    /// Resumes scanning at <paramref name="location"/> (a <see cref="Scanner.TokenEnd"/>) over
    /// <paramref name="text"/>, the source from that location on, with the state stack as it was
    /// when <see cref="TellState"/> returned <paramref name="depth"/> there (the last such call
    /// when several tokens end there at one depth); without such a record the stack is popped
    /// back to <paramref name="depth"/>.
    /// </summary>
    public void SeekState(SourceLocation location, string text, int depth) {
      Utility.ValidateArgumentRange(depth, 0, int.MaxValue, "depth");
      Tuple<ScanState[], int> mark;
      if (!marks.TryGetValue(Key(location.Index, depth), out mark)) {
        SeekState(location, text);
        if (depth < states.Count) {
          states.RemoveRange(depth, states.Count - depth);
        }
        return;
      }
      if (location.Column > 1 && mark.Item2 >= 0) {
        // resume one character early, so that the character before the location is known
        SeekState(new SourceLocation(location.Index - 1, location.Line, location.Column - 1), (char)mark.Item2 + text);
        Advance();
      } else {
        SeekState(location, text);
      }
      states.Clear();
      states.AddRange(mark.Item1);
    }

    /// <summary>Records the state stack at the current location (the end of the last token) and returns its depth.</summary>
    public int TellState() {
      marks[Key(CurrentLocation.Index, states.Count)] = Tuple.Create(states.ToArray(), PreviousChar);
      return StateDepth;
    }

    /// <summary>The number of states on the stack.</summary>
    protected override int StateDepth {
      get { return states.Count; }
    }

    /// <summary>Removes and returns the top state.</summary>
    protected override ScanState PopState() {
      ScanState state = states[states.Count - 1];
      states.RemoveAt(states.Count - 1);
      return state;
    }

    /// <summary>Pushes a state.</summary>
    protected override void PushState(ScanState state) {
      states.Add(state);
    }

    static long Key(int index, int depth) {
      return (long)index << 32 | (uint)depth;
    }
  }
}
