/*
 * Shared test helpers: Save serializes a value to bytes with protobuf-net, Load reads bytes back,
 * RoundTrip chains the two, and Hex parses space-separated hex.
 */
using System;
using System.IO;
using ProtoBuf;

namespace ProtoModels.Tests
{
    static class Wire
    {
        public static byte[] Save<T>(T value)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, value);
            return stream.ToArray();
        }

        public static T Load<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        public static T RoundTrip<T>(T value) => Load<T>(Save(value));

        public static byte[] Hex(string hex) => Convert.FromHexString(hex.Replace(" ", ""));
    }
}
