/// <summary>
/// Mode value of NativeObjectProxy.NativeRecord; four bytes wide (the next member starts 4 bytes on).
/// </summary>
public enum CySOpMjLaScnvFMniYdsFBlkDepQ
{
    None = 0
}
