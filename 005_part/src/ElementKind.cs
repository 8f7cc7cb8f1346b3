/// <summary>
/// Kind of a controller element, read from native fields.
/// </summary>
public enum ElementKind
{
    None = 0
}
