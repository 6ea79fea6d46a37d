using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Soldedex.data;

namespace Soldedex.utils;

/// <summary>
/// Small helpers of the managed game code (formatting log lines, filtering and joining sequences).
/// </summary>
public static class Extensions
{
    private static readonly Regex Placeholder = new(@"\{([^{}]+)\}");

    /// <summary>
    /// Fills the placeholders of a text: a numbered one ({0}, {1} ...) takes the argument at that
    /// index, a named one ({A}, {PC} ...) the next argument in order. A placeholder with no
    /// argument left stays as it is.
    /// </summary>
    public static string _Format(this string format, params object[] args)
    {
        int next = 0;
        return Placeholder.Replace(format, m =>
        {
            int index = int.TryParse(m.Groups[1].Value, out int number) ? number : next++;
            return index >= 0 && index < args.Length ? args[index]?.ToString() ?? "null" : m.Value;
        });
    }

    /// <summary>
    /// Whether a condition surely holds: it returns true without throwing.
    /// </summary>
    public static bool _Surely(this Func<bool> condition)
    {
        try
        {
            return condition();
        }
        catch (Exception)
        {
            return false;
        }
    }

    public static IEnumerable<T> WhereNotNull<T>(this IEnumerable<T> items) => items.Where(item => item != null);

    public static IEnumerable<T> WhereNotDefault<T>(this IEnumerable<T> items)
        => items.Where(item => !EqualityComparer<T>.Default.Equals(item, default));

    /// <summary>
    /// A line that describes a pending selection, for the logs.
    /// </summary>
    public static string _ToString(this PendingSelection selection)
        => $"PendingSelection(Player: {selection.Player?.AccountId}, Type: {selection.Type}, TargetType: {selection.TargetType}, AdditionalData: {selection.AdditionalData})";

    /// <summary>
    /// The text up to the first occurrence of the marker (the whole text when it has none).
    /// </summary>
    public static string TrimAfter(this string text, string marker)
    {
        int at = text.IndexOf(marker, StringComparison.Ordinal);
        return at < 0 ? text : text.Substring(0, at);
    }

    /// <summary>
    /// Joins the items, each shaped by the given function (which adds its own separator).
    /// </summary>
    public static string _Join(this IEnumerable<string> items, Func<string, string> shape) => string.Concat(items.Select(shape));

    public static IEnumerable<T> _Flatten<T>(this IEnumerable<IEnumerable<T>> items) => items.SelectMany(item => item);
}
