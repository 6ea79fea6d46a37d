using System;

namespace Soldedex.utils.extensions;

/// <summary>
/// Conversions of saved names back to the values they were written from.
/// </summary>
public static class StringExtensions
{
    /// <summary>
    /// The member of T with this name, as its ToString() wrote it; an unknown name throws.
    /// </summary>
    public static T ToEnum<T>(this string name) where T : struct, Enum => Enum.Parse<T>(name);
}
