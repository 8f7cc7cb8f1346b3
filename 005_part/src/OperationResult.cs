/// <summary>
/// Result code of a native operation; the key under which NativeErrorInfo keeps its error records.
/// </summary>
public enum OperationResult
{
    Success = 0
}
