/*
 * Lists properties that can be hidden; Identity is the only member.
 */
namespace Soldedex.obfuscation
{
    public enum HideableProperty
    {
        /// <summary>
        /// Identity is zero, the default value of this enum.
        /// </summary>
        Identity,
    }
}
