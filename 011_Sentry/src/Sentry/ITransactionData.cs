namespace Sentry;

/// <summary>
/// The data of a transaction, as the managed <see cref="Transaction"/> record holds it. Only the managed
/// record implements it; no native object is handed over under this name.
/// </summary>
public interface ITransactionData
{
}
