/*
 * Checks that the generated descriptor for signals_error.proto matches the SignalsError enum, and
 * that the default protobuf JSON formatter writes enum values as their proto names.
 */
using System;
using System.IO;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Google.Hpe.Signals.V1.Tests {
  public class SignalsTests {
    [Fact]
    public void DescriptorAgreesWithSignalsError() {
      var file = SignalsErrorReflection.Descriptor;
      Assert.Equal("v1/proto/signals_error.proto", file.Name);
      var descriptor = Assert.Single(file.EnumTypes);
      Assert.Equal(typeof(SignalsError), descriptor.ClrType);
      // Each C# member's OriginalName attribute carries its proto name; number-to-name and
      // name-to-number lookups on the descriptor must both give it back.
      foreach (SignalsError member in Enum.GetValues<SignalsError>()) {
        var name = typeof(SignalsError).GetField(member.ToString())
            .GetCustomAttribute<OriginalNameAttribute>().Name;
        Assert.Equal(name, descriptor.FindValueByNumber((int) member).Name);
        Assert.Equal((int) member, descriptor.FindValueByName(name).Number);
      }
      // An unknown name yields null rather than throwing.
      Assert.Null(descriptor.FindValueByName("NOT_AN_ERROR"));
    }

    [Fact]
    public void JsonWritesProtoNamesAndUnlistedNumbers() {
      Assert.Equal("\"RELEASE_CHANNEL_EARLY_ACCESS\"", Json((ReleaseChannel) 28));
      Assert.Equal("\"CHALLENGE_STATUS_TIMED_OUT\"", Json((ChallengeStatus) 3));
      Assert.Equal("\"REQUEST_TYPE_ACTIVE\"", Json((RequestType) 2));
      Assert.Equal("\"TIMEOUT_ERROR\"", Json((SignalsError) 5));
      Assert.Equal("\"RELEASE_CHANNEL_FISHFOOD\"", Json((ReleaseChannel) 5));
      // 99 has no named value, so it is written as a bare JSON number.
      Assert.Equal("99", Json((ChallengeStatus) 99));
    }

    private static string Json(object value) {
      var writer = new StringWriter();
      JsonFormatter.Default.WriteValue(writer, value);
      return writer.ToString();
    }
  }
}
