using System; using System.IO; using Xunit;
namespace Program.Tests {
  [Collection("viewer")]
  public class DumpTmp {
    [Fact] public void Dump() {
      foreach (var n in (Environment.GetEnvironmentVariable("DUMP") ?? "").Split(','))
        if (n.Length > 0) { var t = DateTime.Now; var log = ViewerSamplesTests.Run(int.Parse(n)); File.WriteAllText("/tmp/dump" + n + ".txt", log + "\n-- " + (DateTime.Now - t).TotalSeconds + " s\n"); }
    }
  }
}
