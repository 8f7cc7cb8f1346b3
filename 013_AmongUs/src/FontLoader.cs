/// <summary>
/// Abstract base type with no members, so it cannot be instantiated directly and declares nothing
/// for subclasses to override.
/// </summary>
public abstract class FontLoader {
}
