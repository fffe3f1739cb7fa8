/*
 * Prints the signals_error proto file name and each value of its first enum type with its number,
 * then writes four enum values as JSON, one per line.
 */
using System;
using Google.Protobuf;

namespace Google.Hpe.Signals.V1.Example {
  public static class Program {
    public static void Main() {
      var file = SignalsErrorReflection.Descriptor;
      Console.WriteLine(file.Name);
      foreach (var value in file.EnumTypes[0].Values) {
        Console.WriteLine($"  {value.Name} = {value.Number}");
      }
      var values = new object[] {
          SignalsError.TimeoutError, ChallengeStatus.Ok, ReleaseChannel.EarlyAccess, RequestType.Passive };
      foreach (var value in values) {
        JsonFormatter.Default.WriteValue(Console.Out, value);
        Console.WriteLine();
      }
    }
  }
}
