using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Internal;

internal static class RandomValuesFactoryExtensions
{
    /// <summary>
    /// A random 64-bit value, from eight random bytes of the factory.
    /// </summary>
    public static long GetInt64(this RandomValuesFactory random)
    {
        var bytes = new Il2CppStructArray<byte>(8L);
        random.NextBytes(bytes);
        return BitConverter.ToInt64((byte[])bytes, 0);
    }
}
