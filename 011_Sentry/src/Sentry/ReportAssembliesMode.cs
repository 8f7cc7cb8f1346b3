namespace Sentry;

/// <summary>
/// How much information about assemblies should be included with each event.
/// </summary>
/// <seealso href="https://docs.microsoft.com/en-us/dotnet/core/tutorials/libraries#how-to-version-dotnet-libraries"/>
public enum ReportAssembliesMode
{
    /// <summary>
    /// No information about assemblies.
    /// </summary>
    None,

    /// <summary>
    /// <see cref="System.Version"/> in assemblies is a reliable indication of the change.
    /// </summary>
    Version,

    /// <summary>
    /// <see cref="System.Reflection.AssemblyInformationalVersionAttribute"/> in assemblies
    /// is a reliable indication of the change.
    /// </summary>
    InformationalVersion,
}
