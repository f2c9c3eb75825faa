using System.Linq;

namespace EvKit.Tests
{
    /// <summary>Device images for the tests: register words that decode to valid settings.</summary>
    static class Images
    {
        public static readonly string[] Registers =
        {
            "B8 0F31", "B9 A113", "BA 0304", "BB 0506", "BC 0708", "C1 00E9",
        };

        public static string[] With(params string[] lines) { return Registers.Concat(lines).ToArray(); }
    }
}
