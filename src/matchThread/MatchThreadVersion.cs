/*
 * Defines two named versions for a match thread.
 */
namespace Soldedex.matchThread
{
    public enum MatchThreadVersion
    {
        /// <summary>
        /// V1 is zero, so default values of this enum equal V1.
        /// </summary>
        V1,
        V2
    }
}
