namespace Validation
{
    using System;

    /// <summary>
    /// Lets calls written as type.GetTypeInfo() compile on .NET Framework 4.0, where no such method
    /// exists; because it is internal, it cannot clash with consumers' own helpers.
    /// </summary>
    internal static class TypeExtensions
    {
        /// <summary>
        /// Gets the type info.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns><paramref name="type"/>.</returns>
        /// <remarks>
        /// This method is used to bridge between the 4.0 and the 4.5 frameworks.
        /// With the .NET v4.5, all the reflection info that used to be included
        /// in the core Type class as instance properties and methods is now 
        /// accessible only via the new TypeInfo object returned by this pseudo property.
        /// The pseudo property maps to a new actual instance method when the reflection
        /// APIs are updated for v4.5:
        /// https://msdn.microsoft.com/en-us/library/hh535753(v=vs.110).aspx.
        /// </remarks>
        internal static Type GetTypeInfo(this Type type)
        {
            // On 4.0 the Type object already exposes the reflection members callers need, so
            // returning it unchanged lets GetTypeInfo() chains keep working.
            return type;
        }
    }
}
