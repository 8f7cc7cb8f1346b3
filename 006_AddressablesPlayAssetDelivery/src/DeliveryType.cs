/*
 * Lists four delivery modes as int values, None through OnDemand.
 */
namespace AddressablesPlayAssetDelivery;

public enum DeliveryType : int
{
	None,
	InstallTime,
	FastFollow,
	OnDemand
}
