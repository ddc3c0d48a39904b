#nullable enable
#pragma warning disable RS0030 // Do not used banned APIs

namespace MessagePack {
  using MessagePack;

  internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
  {
  }
}

#pragma warning restore 168, 219, 414, 618, 612, 162, 8073
#pragma warning restore RS0030 // Do not used banned APIs
